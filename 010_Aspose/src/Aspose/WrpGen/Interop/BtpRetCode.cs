namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a cast entry point: 1 done, 0 not that type, -1 an exception was reported.</summary>
    public enum BtpRetCode
    {
        BTPRET_OKAY = 1,
        BTPRET_REJECT = 0,
        BTPRET_ERROR = -1,
    }
}
