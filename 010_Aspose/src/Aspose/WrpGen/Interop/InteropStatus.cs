namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an entry point that failed after reporting the exception to the host.</summary>
    internal enum InteropStatus
    {
        reportedPyException = -1,
    }
}
