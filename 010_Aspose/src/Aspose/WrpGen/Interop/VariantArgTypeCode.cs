namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg (the VariantKind values).</summary>
    public enum VariantArgTypeCode
    {
        Object = 0,
        PyList = 2,
        PySequence = 3,
    }
}
