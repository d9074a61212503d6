namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a sequence entry point: 0 done, 1 empty sequence, 2 index out of range, 3 an exception was raised (reported unless a host interrupt). SQ_SPECIAL_ERROR_OCCURED (-1) is the failure of the entry points that return SQ_TRUE/SQ_FALSE.</summary>
    public enum LSqError
    {
        SQ_OK = 0,
        SQ_EMPTY_SEQUENCE = 1,
        SQ_INDEX_OUT_OF_RANGE = 2,
        SQ_ERROR_OCCURED = 3,
        SQ_SPECIAL_ERROR_OCCURED = -1,
    }
}
