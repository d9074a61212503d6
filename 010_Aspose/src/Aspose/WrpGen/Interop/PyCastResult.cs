namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the btp_CastTo / btp_CastAs / btp_ReInterpretObj entry points.</summary>
    public enum PyCastResult
    {
        /// <summary>An exception was raised (and reported unless it was a host interrupt).</summary>
        Error = -1,
        /// <summary>The value is not of the requested type.</summary>
        Failed = 0,
        /// <summary>The cast was done and the result written out.</summary>
        Ok = 1,
        CantCast = Failed,
        ReTypeCasted = Ok,
        UnknownError = Error,
    }
}
