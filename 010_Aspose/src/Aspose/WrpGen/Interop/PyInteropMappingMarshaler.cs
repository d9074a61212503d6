namespace Aspose.WrpGen.Interop
{
    /// <summary>Maps .NET values to the host's interop values.</summary>
    public static class PyInteropMappingMarshaler
    {
        /// <summary>A boolean as the host reads it from a btp_* entry point: 1 true, 0 false.</summary>
        public static int BoolToInteropBoolean(bool value) => value ? 1 : 0;
    }
}
