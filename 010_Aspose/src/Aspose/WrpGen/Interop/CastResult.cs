namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status of a btp_CastTo / btp_CastAs entry point: 1 when the value was written, 0 when the
    /// object has another type, -1 when an exception was raised (and reported).
    /// </summary>
    public enum CastResult
    {
        PyException = -1,
        NotCompatible = 0,
        Success = 1,
        Error = PyException,
        NotCastable = NotCompatible,
        Ok = Success,
    }
}
