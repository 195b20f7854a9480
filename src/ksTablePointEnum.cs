namespace ksapi
{
    public enum ksTablePointEnum
    {
        ksTPUndefined = 0 /* Неопределенное положение */,
        ksTPLeftBottom = 1 /* Левый нижний угол */,
        ksTPLeftCenter = 2 /* Середина левой стороны */,
        ksTPLeftUp = 3 /* Левый верхний угол */,
        ksTPUpCenter = 4 /* Середина верхней стороны */,
        ksTPRightUp = 5 /* Правый верхний угол */,
        ksTPRightCenter = 6 /* Середина правой стороны */,
        ksTPRightBottom = 7 /* Правый нижний угол */,
        ksTPBottomCenter = 8 /* Середина нижней стороны */,
        ksTPCenter = 9 /* Центр */,
    }
}
