namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the entry point uses the stdcall convention.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class StdCallAttribute : System.Attribute { }
}
