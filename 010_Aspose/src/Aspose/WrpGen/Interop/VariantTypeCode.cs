namespace Aspose.WrpGen.Interop
{
    /// <summary>Values of <see cref="VariantArg.Kind"/> under the names some wrappers give them (see <see cref="VariantKind"/>).</summary>
    public static class VariantTypeCode
    {
        /// <summary>A GCHandle handle of a .NET object.</summary>
        public const int Obj = VariantKind.Object;
    }
}
