namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of a castAs thunk: the object is of the type (1) or not (0).</summary>
    internal enum BtpCastAsResult
    {
        typeNotMatched = 0,
        success = 1,
    }
}
