namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list access: 0 done, 1 nothing to return (empty list), 2 index out of range, 3 failure.</summary>
    public enum ManagerReturnCode
    {
        SuccessOp = 0,
        ResultIsNone = 1,
        ItemIndexError = 2,
        Failure = 3,
    }
}
