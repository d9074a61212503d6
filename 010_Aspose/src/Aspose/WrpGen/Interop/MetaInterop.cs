namespace Aspose.WrpGen.Interop
{
    /// <summary>Markers some entry points pass to the runtime's converters.</summary>
    public static class MetaInterop
    {
        /// <summary>The default C calling convention marker WrpStream.ToProtoStream is given.</summary>
        public struct CConvention
        {
        }
    }
}
