namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Base values of a btp_* status: NoException (0) plus 1 when the value was written out, plus 0
    /// when it was not; AnyException (-1) when an exception was raised.
    /// </summary>
    public enum VariantFlags
    {
        AnyException = -1,
        NoException = 0,
    }
}
