namespace ksapi
{
    public enum ksTextureTypeEnum
    {
        ksBaseProperties = -1 /* Общие свойства для материала */,
        ksTexture = 0 /* Текстура поверхности */,
        ksRelief = 1 /* Рельеф поверхности */,
        ksCutting = 2 /* Маска обрезки материала */,
    }
}
