namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the sequence entry points: 0 success, 2 index out of range, 3 an exception was reported (or the Python context was left).</summary>
    public static class SiApiError
    {
        public const int Success = 0;
        public const int IndexError = 2;
        public const int ValueError = 3;
        public const int AnyError = 3;
        public const int BreakPyContext = 3;
    }
}
