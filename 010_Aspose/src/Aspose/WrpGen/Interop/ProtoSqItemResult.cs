namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the item entry points: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class ProtoSqItemResult
    {
        public const int Ok = 0;
        public const int SafeIndexError = 2;
        public const int Exception = 3;
    }
}
