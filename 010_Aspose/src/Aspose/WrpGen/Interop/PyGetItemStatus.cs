namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of an item getter: the item was written, the index is past the end, or an exception was reported.</summary>
    internal enum PyGetItemStatus
    {
        Ok = 0,
        Superflous = 2,
        Exception = -1,
    }
}
