namespace ksapi
{
    public enum ksTreeTypeEnum
    {
        ksOperTree = 0, /* Дерево ввода элементов */
        ksMultiTree = 1, /* Дерево модели */
    }
}
