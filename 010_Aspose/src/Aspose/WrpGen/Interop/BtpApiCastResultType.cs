namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_CastTo / btp_CastAs: 1 the value was written, 0 it has another type, -1 an exception was raised.</summary>
    public static class BtpApiCastResultType
    {
        public const int Casted = 1;
        public const int CastNotSupported = 0;
        public const int CastError = -1;
    }
}
