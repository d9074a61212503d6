namespace Aspose.WrpGen.Interop
{
    /// <summary>The host's size type (a pointer-sized signed integer).</summary>
    public static class Py_ssize_t
    {
        public const nint Zero = 0;
    }
}
