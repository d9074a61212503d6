namespace Aspose.WrpGen.Interop
{
    /// <summary>SqGetItem codes: 2 index out of range, 3 an exception was raised.</summary>
    public static class PySqResult
    {
        public const int IndexError = 2;
        public const int Exception = 3;
    }
}
