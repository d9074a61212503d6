namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public enum btp_CastResult
    {
        CastSucceed = 1,
        CastFailed = 0,
        CastWithException = -1,
    }
}
