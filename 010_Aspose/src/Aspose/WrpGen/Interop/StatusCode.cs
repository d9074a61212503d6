namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a sequence entry point: 0 done, 1 empty sequence, 2 index out of range, 3 an exception was raised (reported unless a host interrupt).</summary>
    public enum StatusCode
    {
        Ok = 0,
        OK = 0,
        SqEmptyObject = 1,
        SqOutOfRange = 2,
        INDEX_OUT_OF_RANGE = 2,
        CsCallFailed = 3,
        ERROR = 3,
    }
}
