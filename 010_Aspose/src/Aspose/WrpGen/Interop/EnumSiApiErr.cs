namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list thunk: success, an empty list, an index past the end, or an exception reported to the host.</summary>
    internal enum EnumSiApiErr
    {
        OK = 0,
        ListEmpty = 1,
        IndexErr = 2,
        Unknown = -1,
    }
}
