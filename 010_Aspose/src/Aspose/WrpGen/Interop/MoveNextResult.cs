namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Status the host's iterator callback (generic callback row of an enumerator, slot MoveNext)
    /// returns: an error was raised on the host side, the iteration ended, or an item was
    /// written to the out slot. The names other parts give the item status (Ok, Success …) are
    /// this same value 1.
    /// </summary>
    internal enum MoveNextResult
    {
        Success = MoreItems,
        Error = -1,
        Eof = 0,
        MoreItems = 1,
        Item = MoreItems,
        success = MoreItems,
        endReached = Eof,
        Ok = MoreItems,
        OK = MoreItems,
        NextOk = MoreItems,
        MoveAvailable = MoreItems,
    }
}
