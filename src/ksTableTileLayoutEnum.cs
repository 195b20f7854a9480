namespace ksapi
{
    public enum ksTableTileLayoutEnum
    {
        ksTTLFirstRow = 0 /* По строке */,
        ksTTLFirstColumn = 1 /* По столбцу */,
        ksTTLNotCreate = 2 /* Не создавать */,
    }
}
