namespace ksapi
{
    public enum ksToleranceArrowType
    {
        ksTANone = 0 /* Нет стрелки */,
        ksTAArrow = 1 /* Стрелка */,
        ksTATriangle = 2 /* Треугольник */,
    }
}
