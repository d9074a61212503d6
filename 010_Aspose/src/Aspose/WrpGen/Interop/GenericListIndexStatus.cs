namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Returns of the indexed list entry points under another name: 0 done, 1 pop from an empty
    /// list, 2 index out of range, 3 an exception was reported to the host.
    /// </summary>
    public enum GenericListIndexStatus
    {
        Success = 0,
        Empty = 1,
        OutOfRange = 2,
        Unexpected = 3,
    }
}
