namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 another type, -1 exception raised.</summary>
    public enum WrpCsCastErrors
    {
        CastFault = -1,
        NotAssignable = 0,
        CastSuccess = 1,
    }
}
