namespace ksapi
{
    public enum ksSystemControlStartEnum
    {
        // причины остановки
            /// Вызван пункт меню Страртовать-остановить
        ksSCStoppedByMenuCommand = 1,

        /// Прервана работы поскольку приложение завершилось
        ksSCCloseApplication = 0,
        
        // причины невозможности запуска

        ksSCStopItself = -1,

        /// Остановлен строго, потому что был уже запущен 
        ksSCAlreadyStarted = -2,

        /// Не запущена, потому что был запущен из другой библиотеки
        ksSCStartedByAnotherLibrary = -3,

        /// Не запущена, из-за ошибок
        ksSCError = -4,
    }
}
