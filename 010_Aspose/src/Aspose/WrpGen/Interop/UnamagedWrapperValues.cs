namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the enum wrappers' cast entry points: 1 done, 0 not that type, -1 failed (reported, or an interrupt pending).</summary>
    public static class UnamagedWrapperValues
    {
        public const int Success = 1;
        public const int Failed = 0;
        public const int InternalError = -1;
        public const int PyInterruption = -1;
    }
}
