namespace Aspose.WrpGen.Interop
{
    /// <summary>The accessor an entry point performs on a field or property.</summary>
    public enum WrpBodyOp
    {
        Get = 0,
        Set = 1,
    }
}
