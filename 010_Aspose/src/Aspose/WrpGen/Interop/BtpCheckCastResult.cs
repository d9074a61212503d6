namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of btp_CastTo / btp_CastAs: 1 done, 0 another type, -1 an exception was raised in the runtime.</summary>
    public enum BtpCheckCastResult
    {
        Success = 1,
        Fail = 0,
        ExInRT = -1,
    }
}
