namespace Aspose.WrpGen.Interop
{
    /// <summary>MoveNext results in COM style: S_OK (0) an item was written, S_FALSE (1) the end was reached.</summary>
    public static class COMUtils
    {
        public const int S_OK = 0;
        public const int S_FALSE = 1;
    }
}
