namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of a type query: the type is present (1) or not (0).</summary>
    internal enum InteropGetTypeResult
    {
        typeNotPresent = 0,
        typePresent = 1,
    }
}
