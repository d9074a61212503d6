namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_CastTo / btp_CastAs: 1 the value was written, 0 not (also after an exception).</summary>
    public static class BtpCastResult
    {
        public const int Succeeded = 1;
        public const int NotSucceeded = 0;
    }
}
