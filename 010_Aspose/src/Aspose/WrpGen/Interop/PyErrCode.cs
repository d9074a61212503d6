namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the item entry points: 0 no error, 2 index out of range, 3 an exception was reported.</summary>
    public static class PyErrCode
    {
        public const int PyNoError = 0;
        public const int PyIndexError = 2;
        public const int PyInternalError = 3;
    }
}
