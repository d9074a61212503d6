namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind as SiApiList_82F0A2AE reads it: for Struct the handle's target is taken as the object itself, any other kind as a struct wrapper, so Struct is the plain-object kind.</summary>
    public static class VarNullableKind
    {
        public const int Struct = VariantKind.Object;
    }
}
