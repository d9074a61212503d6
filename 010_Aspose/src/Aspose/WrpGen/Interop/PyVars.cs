namespace Aspose.WrpGen.Interop
{
    /// <summary>Host values the glue names: Null is the null object pointer.</summary>
    public static class PyVars
    {
        public const nint Null = 0;
    }
}
