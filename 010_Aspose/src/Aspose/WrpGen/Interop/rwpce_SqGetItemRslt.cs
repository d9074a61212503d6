namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of SqGetItem: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class rwpce_SqGetItemRslt
    {
        public const int Success = 0;
        public const int IndexOutOfRange = 2;
        public const int PyError = 3;
    }
}
