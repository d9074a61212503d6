namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an item setter: 0 done, 2 the index is past the end, -1 an exception was raised.</summary>
    public enum ESetIndexErrorCode
    {
        OK = 0,
        IndexOutOfRange = 2,
        OpError = -1,
    }
}
