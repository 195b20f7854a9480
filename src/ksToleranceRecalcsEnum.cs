namespace ksapi
{
    public enum ksToleranceRecalcsEnum
    {
        ksTRUnknown = 0 /* Неизвестно */,
        ksTRLowerLimit = 1 /* Вычисление нижнего предела */,
        ksTRTopLimit = 2 /* Вычисление верхнего предела */,
        ksTRMiddle = 3 /* Вычисление номинала */,
        ksTRCoefficient = 4 /* Вычисление коэффициента посадки */,
        ksTRUser = 5 /* Пользовательские значения */,
    }
}
