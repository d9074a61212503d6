namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean result for the host: 1 true, 0 false, -1 an exception was raised.</summary>
    public enum PyInterop
    {
        EBOOL_TRUE = 1,
        EBOOL_FALSE = 0,
    }
}
