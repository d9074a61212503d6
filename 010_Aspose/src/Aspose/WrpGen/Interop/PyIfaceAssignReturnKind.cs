namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_IsAssignable on interface wrappers: 1 assignable, 0 not.</summary>
    public static class PyIfaceAssignReturnKind
    {
        public const int ReturnTo = 1;
        public const int ReturnNone = 0;
    }
}
