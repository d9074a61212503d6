namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of the enumerator type checks: 1 the object is of the type, 0 it is not.</summary>
    public enum DualCastResult
    {
        Success = 1,
        NotSupported = 0,
    }
}
