namespace Aspose.WrpGen.Interop
{
    /// <summary>Failure value of the length entry points.</summary>
    public enum RetVal
    {
        _MARSHAL_FAIL = -1,
    }
}
