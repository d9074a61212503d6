namespace Aspose.WrpGen.Interop
{
    /// <summary>The values entry points return after an interrupt or a reported exception.</summary>
    internal static class WrpConstant
    {
        public const int i0 = 0;
        public const int iFalse = 0;
        public const int iTrue = 1;
        public const int iMinusOne = -1;
        public const double r0 = 0.0;
    }
}
