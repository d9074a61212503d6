namespace Aspose.WrpGen.Interop
{
    /// <summary>Pairs a wrapped class type with the wrapper class serving it (named in [TypeMap]).</summary>
    public sealed class ProtoTypeInfo<TProto, TWrapper>
    {
    }
}
