namespace Aspose.WrpGen.Interop
{
    /// <summary>A yes/no flag from the host as an int.</summary>
    public enum VarBoolean
    {
        False = 0,
        True = 1,
    }
}
