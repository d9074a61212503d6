/*
 * Attribute naming the owner type, flags, property name and accessor that an entry point stands
 * for; a member may carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the property accessor an entry point stands for.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGen_APropertyMethodAttribute : System.Attribute
    {
        /// <summary>
        /// Only ownerType, flags, propertyName and accessor are stored, and each property returns
        /// its argument as given, null included.
        /// </summary>
        public WrpGen_APropertyMethodAttribute(string ownerType, string a1, string a2, string a3, int flags, string propertyName, string accessor)
        { OwnerType = ownerType; Flags = flags; PropertyName = propertyName; Accessor = accessor; }
        public string OwnerType { get; }
        public int Flags { get; }
        public string PropertyName { get; }
        public string Accessor { get; }
    }
}
