namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an array access: 2 index out of range, 3 an exception was reported.</summary>
    public enum PyExceptionClass
    {
        IndexError = 2,
        RuntimeError = 3,
    }
}
