namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>Results of the enum wrappers' cast entry points: 1 done, 0 not that type, -1 an exception was reported.</summary>
    public enum CastResults
    {
        Success = 1,
        Impossible = 0,
        Failed = -1,
    }
}
