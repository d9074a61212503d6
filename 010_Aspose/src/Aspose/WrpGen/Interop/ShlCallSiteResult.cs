namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status of an enumerator's MoveNext entry point: 0 when an item was written, 1 at the end of
    /// the enumeration (nothing written), 2 when an exception was raised.
    /// </summary>
    public enum ShlCallSiteResult
    {
        Success = 0,
        RetNull = 1,
        PyError = 2,
    }
}
