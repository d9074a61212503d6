namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list access: 0 done, 2 index out of range, 3 an exception was reported (or an interrupt pending).</summary>
    public enum SiApiResult
    {
        Success = 0,
        IndexOutOfRange = 2,
        InterrupnException = 3,
    }
}
