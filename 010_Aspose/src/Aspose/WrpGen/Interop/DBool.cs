namespace Aspose.WrpGen.Interop
{
    /// <summary>A yes/no answer to the host as an int.</summary>
    public enum DBool
    {
        True = 1,
        False = 0,
    }
}
