namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the cast entry points: 1 converted, 0 not that type, -1 an exception was reported.</summary>
    public static class ChpConvResult
    {
        public const int Ok = 1;
        public const int Impossible = 0;
        public const int IntFailed = -1;
    }
}
