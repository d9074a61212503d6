namespace Aspose.WrpGen.Interop
{
    /// <summary>A yes/no answer to the host as an int, with -1 when an exception was raised instead.</summary>
    public enum PyLogicalResult
    {
        True = 1,
        False = 0,
        Error = -1,
    }
}
