namespace Aspose.WrpGen.Interop
{
    /// <summary>SqGetItem codes: 2 index out of range, 3 an exception was raised (or a host interrupt).</summary>
    public static class PyExceptionKind
    {
        public const int IndexError = 2;
        public const int InterruptContext = 3;
    }
}
