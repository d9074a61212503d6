namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a sequence item access: 0 done, 2 index out of range, 3 an exception was reported.</summary>
    public static class SqApiReturn
    {
        public const int OK = 0;
        public const int IndexError = 2;
        public const int Exception = 3;
    }
}
