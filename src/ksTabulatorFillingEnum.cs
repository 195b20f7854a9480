namespace ksapi
{
    public enum ksTabulatorFillingEnum
    {
        ksTabulatorFillingNone = 0, /* без заполнения */
        ksTabulatorFillingBaseLine = 1, /* линии от основания */
        ksTabulatorFillingCenterLine = 2, /* линии через центр */
        ksTabulatorFillingBaseDot = 3, /* точки от основания */
        ksTabulatorFillingCenterDot = 4, /* точки через центр */
        ksTabulatorFillingBaseDash = 5, /* штрихи от основания */
        ksTabulatorFillingCenterDash = 6, /* штрихи через центр */
    }
}
