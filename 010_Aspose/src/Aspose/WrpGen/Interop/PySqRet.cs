namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an item getter or setter: 0 done, 2 the index is past the end, -1 an exception was raised.</summary>
    public enum PySqRet
    {
        Success = 0,
        IndexError = 2,
        InterruptContext = -1,
    }
}
