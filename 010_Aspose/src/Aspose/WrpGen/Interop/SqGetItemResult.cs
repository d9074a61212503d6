namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of SqGetItem: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class SqGetItemResult
    {
        public const int Ok = 0;
        public const int OutOfRange = 2;
        public const int IntFailed = 3;
    }
}
