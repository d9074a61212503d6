namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list thunk: success, an index past the end, or an exception reported to the host.</summary>
    internal enum KnownPyExceptions
    {
        Success = 0,
        IndexError = 2,
        OperatorError = -1,
    }
}
