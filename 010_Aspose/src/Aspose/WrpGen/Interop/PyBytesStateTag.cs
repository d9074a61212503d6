namespace Aspose.WrpGen.Interop
{
    /// <summary>States of a PyBytesArg's buffer view (its State): 1 a buffer was acquired and must be released.</summary>
    public static class PyBytesStateTag
    {
        public const int AcquiredBuffer = 1;
    }
}
