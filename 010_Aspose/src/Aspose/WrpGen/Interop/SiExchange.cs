namespace Aspose.WrpGen.Interop
{
    /// <summary>Exchange codes of the sequence entry points.</summary>
    public static class SiExchange
    {
        /// <summary>Status of a sequence entry point: 0 done, 1 empty sequence, 2 index out of range, 3 an exception was raised (reported unless a host interrupt).</summary>
        public enum SiDataCode
        {
            SI_SUCCESS = 0,
            SI_VALUE_ERROR = 1,
            SI_INDEX_ERROR = 2,
            SI_INVOKE_ERROR = 3,
        }
    }
}
