namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an item getter: 0 done, 2 the index is past the end, -1 an exception was raised.</summary>
    public enum EGetIndexErrorCode
    {
        OK = 0,
        IndexOutOfRange = 2,
        OpError = -1,
    }
}
