namespace Aspose.WrpGen.Interop
{
    /// <summary>A bool as the host reads it from an entry point: 1 for true, 0 for false.</summary>
    public static class BoolMarshaler
    {
        public static int FromBool(bool value) => value ? 1 : 0;
    }
}
