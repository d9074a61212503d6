namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status of the btp_* entry points. Casts: Ret_Pass_Through (1) when the value is of the type and
    /// was written out, Ret_Unassignable (0) when it is not, Ret_Error (-1) on an exception. Sequence
    /// access (btp_SqGetItem): Ret_OK (0) with the item written out, Ret_Ex_IndexOutOfRange (2) for an
    /// index past the end, Ret_Interrupt (3) on an exception.
    /// </summary>
    public enum BtpRetStatusCode
    {
        Ret_Error = -1,
        Ret_Unassignable = 0,
        Ret_OK = 0,
        Ret_Pass_Through = 1,
        Ret_Ex_IndexOutOfRange = 2,
        Ret_Interrupt = 3,
    }
}
