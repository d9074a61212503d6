namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of a castTo thunk: the object is of the type (1) or not (0).</summary>
    internal enum BtpCastToResult
    {
        typeNotMatched = 0,
        success = 1,
    }
}
