namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Returns of the indexed list entry points (SqGetItem, SqSetItem, RemoveAt, Pop), read with
    /// GetUnderlyingValue: 0 done, 1 pop from an empty list, 2 index out of range, 3 an exception
    /// was reported to the host.
    /// </summary>
    public enum WrpMpResult
    {
        Success = 0,
        KeyError = 1,
        IndexError = 2,
        Fail = 3,
    }
}
