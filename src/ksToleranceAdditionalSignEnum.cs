namespace ksapi
{
    public enum ksToleranceAdditionalSignEnum
    {
        ksToleranceNoSign = -1 /* Нет знака */,
        ksToleranceIntersectionPlane = 0 /* Знак "плоскость пересечения" */,
        ksToleranceOrientationPlane = 1 /* Знак "ориентация плоскости" */,
    }
}
