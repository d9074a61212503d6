namespace Aspose.WrpGen.Interop
{
    /// <summary>SqGetItem codes: 0 ok, 2 index out of range, 3 an exception was raised.</summary>
    public static class PySeqSubscrCheckResult
    {
        public const int Ok = 0;
        public const int IndexError = 2;
        public const int OtherError = 3;
    }
}
