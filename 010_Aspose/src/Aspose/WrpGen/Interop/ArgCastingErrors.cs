namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public static class ArgCastingErrors
    {
        public const int Success = 1;
        public const int Failure = 0;
        public const int Error = -1;
    }
}
