namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public enum PyCastRes
    {
        Ok = 1,
        NotCastable = 0,
        Fail = -1,
    }
}
