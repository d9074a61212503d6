namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Where a failure of the host came from: an interrupt pending in the host, or a failed call
    /// back into the host.
    /// </summary>
    public enum PyExceptionOrigin
    {
        PyInterrupt = 0,
        PyCallback = 1,
    }
}
