namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the sequence entry points: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class ExchangeActionHandler
    {
        public const int eouOk = 0;
        public const int eouIndexError = 2;
        public const int eouInterrupt = 3;
    }
}
