namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list access: 0 done, 1 empty list, 2 index out of range, 3 an exception was reported (or an interrupt pending).</summary>
    public enum VarArgError
    {
        Ok = 0,
        SetIsEmpty = 1,
        IndexError = 2,
        InterruptInProgress = 3,
    }
}
