namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the mapping/sequence entry points: 0 success, 2 index out of range, 3 an exception was reported.</summary>
    public static class PyMpSqStatExt
    {
        public const int Ok = 0;
        public const int IndexError = 2;
        public const int ErrorAlreadyReported = 3;
    }
}
