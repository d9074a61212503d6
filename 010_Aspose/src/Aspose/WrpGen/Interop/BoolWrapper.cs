namespace Aspose.WrpGen.Interop
{
    /// <summary>The values 0 and 1 that btp_* entry points return as int.</summary>
    public static class BoolWrapper
    {
        public const int cValue_0 = 0;
        public const int cValue_1 = 1;
    }
}
