namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean results for the host: 1 true, 0 false, -1 an exception was reported.</summary>
    public static class Const
    {
        public const int True = 1;
        public const int False = 0;
        public const int PyException = -1;
    }
}
