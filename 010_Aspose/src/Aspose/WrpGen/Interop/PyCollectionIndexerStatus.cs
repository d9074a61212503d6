namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the indexer entry points: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class PyCollectionIndexerStatus
    {
        public const int Ok = 0;
        public const int OutOfIndexerRange = 2;
        public const int Error = 3;
    }
}
