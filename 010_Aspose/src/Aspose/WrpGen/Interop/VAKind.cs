namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values as an enum (cast to int before comparing).</summary>
    internal enum VAKind
    {
        PYTHON = 0,
        STRUCT = 1,
    }
}
