namespace ksapi
{
    public enum ksValueFormatEnum
    {
        ksVFVariableValue = 9 /* variant в формате ksVFFullMarking возвращает текст вида "16 ± 0.5, 25 ± 0.2, ..." */,
        ksVFvvfToleranceDiv = 14 /* variant в формате vvaSlashFormat (числитель/знаменатель) */,
        ksVFvvfFullValue = 15 /* variant в формате vvaFullValueFormat возвращает текст вида "G6(16±0.5), G6(25±0.2)" */,
        ksVFvvfGridFullValue = 7 /* variant загставляет диалог таблицы проверить период допуска и отклонения в формате vvaSlashFormat */,
        ksVFBooleanValue = 1 /* логическое выражение float с плавающей точкой менее 0.5 число истина, , иначе ложь */,
        ksVFBooleanYesNo = 2 /* логическое выражение равен “Да” или “Нет” */,
        ksVFBooleanPlusMinus = 3 /* логическое выражение равное “+” или “-” */,
        ksVFFullMarking = 1 /* Полная маркировка (B, R, RB...) */,
        ksVFOnlyAdditionMarking = 2 /* Только дополнения маркировки (B, R, RB) */,
    }
}
