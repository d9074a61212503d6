namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an item setter: the item was set, the index is past the end, or an exception was reported.</summary>
    internal enum PySetItemStatus
    {
        Ok = 0,
        Superflous = 2,
        Exception = -1,
    }
}
