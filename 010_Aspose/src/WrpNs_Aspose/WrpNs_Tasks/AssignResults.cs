namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>Results of the enum wrappers' IsAssignable entry points: 1 assignable, 0 not.</summary>
    public enum AssignResults
    {
        Success = 1,
        Impossible = 0,
    }
}
