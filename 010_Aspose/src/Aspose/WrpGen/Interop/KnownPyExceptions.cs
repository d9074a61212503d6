namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list thunk: success, an index past the end, or an exception reported to the host.</summary>
    internal enum KnownPyExceptions
    {
        Success = 0,
        IndexError = 2,
        /// <summary>Pop from an empty list (1, apart from 2 for an index out of range).</summary>
        IndexError2 = 1,
        OperatorError = -1,
    }
}
