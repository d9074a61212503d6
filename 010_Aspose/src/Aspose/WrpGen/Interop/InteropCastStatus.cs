namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a cast thunk that failed after reporting the exception to the host.</summary>
    internal enum InteropCastStatus
    {
        reportedPyException = -1,
    }
}
