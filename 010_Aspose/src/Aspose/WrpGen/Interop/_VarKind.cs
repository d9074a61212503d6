namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg (the VariantKind values).</summary>
    public enum _VarKind
    {
        IsObj = 0,
        IsList = 2,
        IsSequence = 3,
    }
}
