namespace Aspose.WrpGen.Interop
{
    /// <summary>What the indexed list entry points (SqGetItem, SqSetItem, Pop …) return.</summary>
    public enum IndexErrType
    {
        /// <summary>An exception was reported (or an interrupt came).</summary>
        PythonError = -1,
        NoError = 0,
        /// <summary>Nothing to take: popping from an empty list.</summary>
        Lookup = 1,
        /// <summary>The index is outside 0..Count-1.</summary>
        Unknown = 2,
    }
}
