namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_CastTo / btp_CastAs: 1 the value was written, 0 it has another type, -1 an exception was raised.</summary>
    public static class CastOp
    {
        public const int Direct = 1;
        public const int NotApplicable = 0;
        public const int PyInterrupt = -1;
    }
}
