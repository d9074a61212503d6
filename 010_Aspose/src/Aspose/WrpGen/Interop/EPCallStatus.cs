namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Results of the list entry points (SqGetItem, SqSetItem, RemoveAt, Pop): a value was
    /// produced, the list was empty, the index was out of range, or an exception was raised.
    /// </summary>
    public enum EPCallStatus
    {
        PCS_Value = 0,
        PCS_Empty = 1,
        PCS_None = 2,
        PCS_Unhandled = 3,
    }
}
