namespace Aspose.WrpGen.Interop
{
    /// <summary>Which accessor of an interface member a reverse-wrapper member implements.</summary>
    public enum MemberKind
    {
        Method = 0,
        PropertyGet = 1,
        PropertySet = 2,
    }
}
