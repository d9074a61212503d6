namespace Aspose.WrpGen.Interop
{
    /// <summary>The built-in type operations (btp_*) every wrapped type exports.</summary>
    public enum BuiltinTypeMethodId
    {
        CastTo,
        CastAs,
        IsAssignable,
        TypeOf,
        ReInterpretObj,
    }
}
