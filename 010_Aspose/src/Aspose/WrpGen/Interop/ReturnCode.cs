namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status of an enumerator's MoveNext entry point: Success (1) when the next item was written
    /// out, StopIteration (0) at the end of the sequence, InterruptContext (-1) when an exception was
    /// raised (reported, or a pending host interrupt). The same values as MoveNextResult.
    /// </summary>
    public enum ReturnCode
    {
        InterruptContext = -1,
        StopIteration = 0,
        Success = 1,
    }
}
