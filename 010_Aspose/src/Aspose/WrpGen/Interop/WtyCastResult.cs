namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the cast entry points: 1 cast done, 0 another type, -1 an exception was raised.</summary>
    public enum WtyCastResult
    {
        BtPureCast = 1,
        BtErrCast = 0,
        BtInterrupt = -1,
    }
}
