namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list access: 0 done, 1 empty list, 2 index out of range, 3 another error.</summary>
    public enum PyResult
    {
        OK = 0,
        ValueError_EmptyList = 1,
        Index_Error = 2,
        OtherError = 3,
    }
}
