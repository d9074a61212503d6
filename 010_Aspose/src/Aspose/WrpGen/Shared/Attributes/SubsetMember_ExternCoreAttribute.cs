namespace Aspose.WrpGen.Shared.Attributes
{
    /// <summary>Marker: the class belongs to the core subset of exported entry points.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class SubsetMember_ExternCoreAttribute : System.Attribute { }
}
