namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list access: 1 empty list, 2 index out of range, 3 an exception was reported.</summary>
    public enum ExchangeStatus
    {
        EmptyCollection = 1,
        IndexOutOfRange = 2,
        ClrException = 3,
    }
}
