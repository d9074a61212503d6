namespace Aspose.WrpGen.Generic
{
    /// <summary>The caster named by [ExportCls] on the RasterImage wrapper; Inst is its one instance.</summary>
    public enum ACast_1861B050
    {
        Inst = 0,
    }
}
