namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Returns of the list and cast entry points (cast to int): 1 done, 0 the argument has another
    /// type (or nothing was produced), -1 an exception was reported to the host.
    /// </summary>
    public enum SiApiVariantKind
    {
        Success = 1,
        TypeMismatch = 0,
        Undefined = 0,
        Unexpected = -1,
    }
}
