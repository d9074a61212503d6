namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the accessor (get / set) an entry point performs.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGenFieldOpAttribute : System.Attribute
    {
        public WrpGenFieldOpAttribute(WrpBodyOp op) { Op = op; }
        public WrpBodyOp Op { get; }
    }
}
