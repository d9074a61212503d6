namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the sequence entry points: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class PySqInterruptResult
    {
        public const int SqResultOk = 0;
        public const int SqResultIndexError = 2;
        public const int SqResultPyInterrupt = 3;
    }
}
