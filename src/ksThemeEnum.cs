namespace ksapi
{
    public enum ksThemeEnum
    {
        ksThemeLight = 0, /*Светлая тема*/
        ksThemeDark = 2,  /*Темная тема*/
    }
}
