namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the list entry points, under the names some generated lists use.</summary>
    public enum InteropErrorCodes
    {
        NoError = 0,
        EmptyError = 1,
        IndexError = 2,
        UnknownError = 3,
    }
}
