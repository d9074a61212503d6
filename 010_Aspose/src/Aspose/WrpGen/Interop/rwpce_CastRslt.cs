namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the btp_CastTo/btp_CastAs entry points: 1 cast done, 0 not that type, -1 an exception was reported.</summary>
    public static class rwpce_CastRslt
    {
        public const int Success = 1;
        public const int NotPossible = 0;
        public const int PyError = -1;
    }
}
