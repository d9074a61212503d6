namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the cast entry points: 1 converted (a handle the caller now owns, or a copied value that holds no reference), 0 another type, -1 an exception was raised.</summary>
    public enum WrpCs_TypeConvRes
    {
        ConvOkWithRefTransfer = 1,
        ConvOkWithNoRef = 1,
        ConvNo = 0,
        ConvErr = -1,
    }
}
