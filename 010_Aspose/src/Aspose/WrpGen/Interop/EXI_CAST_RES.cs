namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public enum EXI_CAST_RES
    {
        PEP_CAST_DONE = 1,
        PEP_CAST_FAIL = 0,
        PEP_CAST_ERROR = -1,
    }
}
