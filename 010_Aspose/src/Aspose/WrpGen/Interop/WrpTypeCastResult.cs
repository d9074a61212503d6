namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of btp_CastTo / btp_CastAs / btp_IsAssignable / btp_ReInterpretObj: 1 done (the result written out), 0 the object has another type, -1 an exception was raised (and reported unless it was a host interrupt).</summary>
    public enum WrpTypeCastResult
    {
        Succeeded = 1,
        Unavailable = 0,
        PyInterrupt = -1,
    }
}
