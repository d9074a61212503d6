namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_CastTo / btp_CastAs on interface wrappers: 1 the value was written, 0 it has another type, -1 an exception was raised.</summary>
    public static class PyIfaceCastReturnKind
    {
        public const int ReturnTo = 1;
        public const int ReturnNone = 0;
        public const int ReturnFail = -1;
    }
}
