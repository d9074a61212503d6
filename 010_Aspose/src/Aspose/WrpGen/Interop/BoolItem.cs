namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean flags the host passes: 0 false.</summary>
    public static class BoolItem
    {
        public const int False = 0;
    }
}
