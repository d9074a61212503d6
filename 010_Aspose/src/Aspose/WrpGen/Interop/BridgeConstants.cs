namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the enumerator wrappers' type entry points: 1 true/done, 0 false/not that type (or no type), -1 error reported.</summary>
    public static class BridgeConstants
    {
        public const int kBridge_True = 1;
        public const int kBridge_False = 0;
        public const int kBridge_Unsupported = 0;
        public const int kBridge_NullGuid = 0;
        public const int kBridge_Error = -1;
    }
}
