namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_TypeOf: 1 when the type handle was written out, -1 when an exception was raised.</summary>
    public enum TypeMethodRes
    {
        Error = -1,
        Ok = 1,
    }
}
