namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of a btp_* entry point that writes its out slot: 1 written, 0 an exception was raised (and reported unless a host interrupt).</summary>
    public enum btp_TypeOfResult
    {
        TypeOfSucceed = 1,
        TypeOfFailed = 0,
    }
}
