namespace Aspose.WrpGen.Interop
{
    /// <summary>Pairs a wrapped enum type with the wrapper class serving it (named in [TypeMap]).</summary>
    public sealed class UniEnumInfo<TEnum, TWrapper>
    {
    }
}
