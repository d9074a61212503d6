namespace Aspose.WrpGen.Interop
{
    /// <summary>What the slice-assignment entry points (MpSetItems) return.</summary>
    public enum ResultErrType
    {
        /// <summary>An exception was reported (or an interrupt came).</summary>
        PythonError = -1,
        NoError = 0,
        /// <summary>The source is not a sequence of the element type.</summary>
        Unknown = 1,
    }
}
