namespace Aspose.WrpGen.Interop
{
    /// <summary>Values entry points return on failure.</summary>
    public static class WrpUtils
    {
        /// <summary>The zero handle an entry point returns after an exception.</summary>
        public const nint NullptrForError = 0;
    }
}
