namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_AsUniEnum: 1 when the boxed enum value was written out, -1 when an exception was raised.</summary>
    public enum AsUniEnumRes
    {
        Error = -1,
        Ok = 1,
    }
}
