namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Rows of the host's static callback table.
    /// </summary>
    public enum PyCallbackCategories
    {
        TpFuncs = 0,
        TpoApi = 1,
        Ucol = 2,
    }
}
