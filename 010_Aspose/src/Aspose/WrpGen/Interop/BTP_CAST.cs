namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a btp_CastTo / btp_CastAs entry point, as CastResult: 1 written, 0 another type, -1 exception.</summary>
    public enum BTP_CAST
    {
        ERROR = -1,
        DENIED = 0,
        SUCCEED = 1,
    }
}
