namespace Aspose.WrpGen.Interop
{
    public static class Globals
    {
        /// <summary>The null handle an entry point returns when it has no object to hand back.</summary>
        public const nint NullPtr = 0;
    }
}
