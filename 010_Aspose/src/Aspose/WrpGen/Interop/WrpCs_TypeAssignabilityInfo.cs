namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_IsAssignable: 1 the object is of the type, 0 it is not.</summary>
    public enum WrpCs_TypeAssignabilityInfo
    {
        IsAssignable = 1,
        Unknown = 0,
    }
}
