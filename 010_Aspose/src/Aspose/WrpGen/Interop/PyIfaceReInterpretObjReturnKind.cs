namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of btp_ReInterpretObj / btp_TypeOf on interface wrappers: 1 written, -1 an exception was raised.</summary>
    public static class PyIfaceReInterpretObjReturnKind
    {
        public const int ReturnSuccess = 1;
        public const int ReturnFail = -1;
    }
}
