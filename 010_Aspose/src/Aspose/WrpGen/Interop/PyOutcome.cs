namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a host generic callback (GetItem): 0 the item was written.</summary>
    public static class PyOutcome
    {
        public const int PYTOK = 0;
    }
}
