namespace Aspose.WrpGen.Interop
{
    /// <summary>Status values of the host API as the sequence entry points return them.</summary>
    public static class PyApi
    {
        public const int ksiApiStruct = VariantKind.Object;
        public const int ksiApiList = VariantKind.PyList;
        public const int ksiApiSeq = VariantKind.PySequence;
        /// <summary>IndexError (2): the index is past the end; DotNetException (3): an exception was raised (as BtpRetStatusCode).</summary>
        public enum ExceptionType
        {
            IndexError = 2,
            DotNetException = 3,
        }
    }
}
