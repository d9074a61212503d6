namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_ReInterpretObj: 1 written out, 0 not possible.</summary>
    public enum PyReInterpretStruct
    {
        REINTERPRET_CONVERT_EXACT = 1,
        REINTERPRET_IMPOSSIBLE = 0,
    }
}
