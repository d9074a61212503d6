namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Result of the type-capability entry points (btp_CastTo, btp_CastAs, btp_IsAssignable …)
    /// returned straight as an int: 1 when the value is of the type (and was written out), 0 when it
    /// is not, -1 when an exception was raised (and reported).
    /// </summary>
    public static class BtType
    {
        public const int SI_ERROR_PROPAGATION = -1;
        public const int BT_FALSE = 0;
        public const int BT_TRUE = 1;
    }
}
