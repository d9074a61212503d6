namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean results: 1 true, 0 false.</summary>
    public static class GenericBool
    {
        public const int True = 1;
        public const int False = 0;
    }
}
