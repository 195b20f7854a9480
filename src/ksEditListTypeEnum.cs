namespace ksapi
{
    public enum ksEditListTypeEnum
    {
        ELT_REGULAR = 0,		        //  Обычный список.
        ELT_COMBO = 1,		            //  Комбобокс.
        ELT_MFU = 2,		            //  Наиболее использованные элементы.
        ELT_RECENTLY = 3,		        //  Последние использованные элементы
        ELT_ICONS = 4,			        //  Иконки в строку.  
        ELT_COMBO_PIC = 5,		        //  Комбобокс с картинками.    
        ELT_USER = 6,			        //  Пользовательский элемент.    
        ksEditList = 0,
        ksCheckList = 1,
        ksRadioList = 2
    };
}
