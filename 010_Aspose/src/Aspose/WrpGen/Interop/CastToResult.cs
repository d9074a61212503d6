namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_CastTo / btp_CastAs: 1 (All) the value was written, 0 (None) it has another type, -1 an exception was raised.</summary>
    public static class CastToResult
    {
        public const int All = 1;
        public const int None = 0;
        public const int Error = -1;
    }
}
