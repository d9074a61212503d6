namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a collection thunk: success, an index past the end, or an exception reported to the host.</summary>
    internal enum CntManageResult
    {
        Success = 0,
        CollectionEmptyError = 1,
        CollectionIndexError = 2,
        RethrowPythonException = -1,
    }
}
