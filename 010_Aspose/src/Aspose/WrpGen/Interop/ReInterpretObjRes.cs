namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_ReInterpretObj: 1 when the object was written out, -1 when an exception was raised.</summary>
    public enum ReInterpretObjRes
    {
        Error = -1,
        Ok = 1,
    }
}
