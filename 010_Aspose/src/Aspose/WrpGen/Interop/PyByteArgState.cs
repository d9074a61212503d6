namespace Aspose.WrpGen.Interop
{
    /// <summary>States of a PyBytesArg's buffer view (its State): Viewing (1) the host lent a view that must be released.</summary>
    public enum PyByteArgState : long
    {
        None = 0,
        Viewing = 1,
    }
}
