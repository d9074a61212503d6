namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status of a btp_CastTo / btp_CastAs entry point: 1 when the value was written, 0 when the
    /// object has another type, -1 when an exception was raised (and reported). Int constants, as
    /// the entry points return them from int methods directly or after an (int) cast.
    /// </summary>
    public static class CastResult
    {
        public const int PyException = -1;
        public const int NotCompatible = 0;
        public const int Success = 1;
        public const int Error = PyException;
        public const int NotCastable = NotCompatible;
        public const int Ok = Success;
        public const int ErrorOccured = PyException;
        public const int Reinterpret = Success;
        public const int CantCast = NotCompatible;
    }
}
