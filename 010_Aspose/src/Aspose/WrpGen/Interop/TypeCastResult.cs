namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 another type, -1 exception raised.</summary>
    public enum TypeCastResult
    {
        TCR_FAILURE = -1,
        TCR_INCOMPATIBLE = 0,
        TCR_EXACT = 1,
    }
}
