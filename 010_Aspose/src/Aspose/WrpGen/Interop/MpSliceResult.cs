namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a slice thunk: success, a source that could not be iterated, or an exception reported to the host.</summary>
    internal enum MpSliceResult
    {
        Success = 0,
        IterableSrcError = 1,
        RethrowPythonException = -1,
    }
}
