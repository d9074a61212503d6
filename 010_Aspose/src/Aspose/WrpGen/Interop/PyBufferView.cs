namespace Aspose.WrpGen.Interop
{
    /// <summary>A buffer view the host lends with a PyBytesArg: its State says whether the view must be released (VariantMarshaler.PyReleasePyBufferView).</summary>
    public static class PyBufferView
    {
        public static class BufferViewStateValues
        {
            public const int ReleaseRequired = 1;
        }
    }
}
