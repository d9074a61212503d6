namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs / btp_IsAssignable: 1 assignable (written out), 0 not, -1 exception raised.</summary>
    public enum TpCastResult
    {
        Error = -1,
        NotAssignable = 0,
        AssignableTo = 1,
    }
}
