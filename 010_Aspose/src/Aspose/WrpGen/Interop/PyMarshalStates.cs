namespace Aspose.WrpGen.Interop
{
    /// <summary>States of a PyBytesArg's buffer view (its State): 1 the host filled (and lent) a view that must be released.</summary>
    public static class PyMarshalStates
    {
        public const int ContentsAssigned = 1;
    }
}
