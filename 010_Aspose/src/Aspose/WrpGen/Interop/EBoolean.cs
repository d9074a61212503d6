namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the cast entry points that return ints: 1 true (done), 0 false (not that type), -1 an exception was reported.</summary>
    public static class EBoolean
    {
        public const int B_TRUE = 1;
        public const int B_FALSE = 0;
        public const int B_EXC = -1;
    }
}
