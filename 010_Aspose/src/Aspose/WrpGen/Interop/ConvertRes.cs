namespace Aspose.WrpGen.Interop
{
    /// <summary>What btp_CastTo / btp_CastAs / btp_IsAssignable return: 1 cast done, 0 not that type, -1 an exception was reported (or an interrupt).</summary>
    public static class ConvertRes
    {
        public const int Success = 1;
        public const int Failure = 0;
        public const int SilentFail = -1;
    }
}
