namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean result for the host: 1 true, 0 false, -1 an exception was raised.</summary>
    public enum Bool
    {
        True = 1,
        False = 0,
    }
}
