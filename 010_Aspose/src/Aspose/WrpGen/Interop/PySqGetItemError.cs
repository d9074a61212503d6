namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of SqGetItem: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class PySqGetItemError
    {
        public const int None = 0;
        public const int IndexOutOfRangeException = 2;
        public const int PythonException = 3;
    }
}
