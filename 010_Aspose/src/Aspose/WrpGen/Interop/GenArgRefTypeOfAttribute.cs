namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: where a generic argument type (by reference) of an entry point comes from.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class GenArgRefTypeOfAttribute : System.Attribute
    {
        public int ParmGenericParamIdx { get; set; }
        public string ParmRelatedPropertyGetter { get; set; }
    }
}
