namespace Aspose.WrpGen.Interop
{
    /// <summary>The per-type helper an entry point serves for the host: typeof, isinstance, cast-as, get-type.</summary>
    public enum CInterface
    {
        c_typeof = 0,
        c_isinstof = 1,
        c_castas = 2,
        c_getType = 3,
    }
}
