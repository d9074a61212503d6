namespace Aspose.WrpGen.Interop
{
    /// <summary>The language a wrapper entry point is written in.</summary>
    public enum WrpLang
    {
        CSharp = 0,
    }
}
