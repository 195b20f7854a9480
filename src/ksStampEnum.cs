namespace ksapi
{
    public enum ksStampEnum
    {
        ksStPartNumber = 1, /* Обозначение документа */
        ksStDescription = 2, /* Наименование */
        ksStMaterial = 3, /* Материал */
        ksStMass = 5, /* Масса */
        ksStScale = 6, /* Масштаб */
        ksStSheetNumber = 7, /* Лист */
        ksStNumberOfSheets = 8, /* Листов */
        ksStCompany = 9, /* Зона основной надписи  5 */
        ksStTypeOfWork = 10, /* Кем производилось  1 */
        ksStFormat = 32, /* Формат */
        ksStDocumentLetter1 = 40, /* Буква документа 01 */
        ksStDocumentLetter2 = 41, /* Буква документа 02 */
        ksStDocumentLetter3 = 42, /* Буква документа 03 */
        ksStFullFileName = 43, /* Полное имя файла */
        ksStShortFileName = 44, /* Короткое имя файла */
        ksStMarkingLine = 45, /* Обозначение в строку */
        ksStDocumentName = 51, /* Полное наименование документооборота (PDM) */
        ksStDocumentCode = 52, /* Условное обозначение документооборота (PDM) */
        ksStOKPCode = 53, /* Код по классификатору ОКП */
        ksStAuthor = 110, /* Разработал  2 */
        ksStCheckedBy = 111, /* Провер  3 */
        ksStMfgApprovedBy = 112, /* Технолог  4 */
        ksStDesigner = 113, /* Н_контр  6 */
        ksStRateOfInspection = 114, /* Контроль  7 */
        ksStApprovedBy = 115, /* Утв  8 */
        ksStEndDesignDate = 130, /* Подпись  9 */
        ksStCheckedDate = 131, /* Дата проверяющее 10 */
        ksStMfgApprovedDate = 132, /* Дата технологическое 11 */
        ksStExecutionDate = 133, /* Дата исполнителя 12 */
        ksStRateOfInspectionDate = 134, /* Дата контроля 13 */
        ksStApprovedDate = 135, /* Дата утверждения 14 */
    }
}
