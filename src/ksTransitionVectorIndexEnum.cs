namespace ksapi
{
    public enum ksTransitionVectorIndexEnum
    {
        ksTVTangent = 0 /* Тангенциальный вектор */,
        ksTVNormal = 1 /* Нормальный вектор */,
        ksTVBNormal = 2 /* Бинормальный вектор */,
    }
}
