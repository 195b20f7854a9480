namespace ksapi
{
    /// <summary>
    /// View directions 0 to 10 with -1 for none; zero, the default, is normal-to rather than none.
    /// </summary>
    public enum ksViewProjectionType
    {
        ksVPNone = -1,
        ksVPNormalTo = 0,
        ksVPFront = 1,
        ksVPRear = 2,
        ksVPUp = 3,
        ksVPDown = 4,
        ksVPLeft = 5,
        ksVPRight = 6,
        ksVPIsometric = 7,
        ksVPDimetric = 8,
        ksVPUnfold = 9,
        ksVPUser = 10,
    }
}
