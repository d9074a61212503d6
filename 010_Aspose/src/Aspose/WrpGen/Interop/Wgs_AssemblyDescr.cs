namespace Aspose.WrpGen.Interop
{
    /// <summary>Describes the glue assembly that <see cref="Wgs_BoundAttribute"/> entries belong to.</summary>
    public static class Wgs_AssemblyDescr
    {
        public const string ASSEMBLY_ID = "Aspose.WrpGen";
    }
}
