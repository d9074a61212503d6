namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a list thunk: success, an index past the end, or an exception reported to the host.</summary>
    internal enum ExceptionKind
    {
        Success = 0,
        Sys_IndexError = 2,
        Sys_Error = -1,
    }
}
