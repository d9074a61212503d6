namespace Aspose.PyGC
{
    /// <summary>Status a host callback returns to a reverse wrapper: 1 success; anything else is a failure.</summary>
    public enum PyTpRetVals
    {
        Success = 1,
    }
}
