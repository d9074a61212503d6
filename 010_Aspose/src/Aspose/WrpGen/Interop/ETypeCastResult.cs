namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public enum ETypeCastResult
    {
        TCR_SUCCESS = 1,
        TCR_UNRELATED = 0,
        TCR_ERROR = -1,
    }
}
