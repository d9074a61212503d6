namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the dynamic cast entry points: 1 done, 0 another type, -1 an exception was raised.</summary>
    public enum PyApiPlatf
    {
        DynCastSuccess = 1,
        DynCastFailure = 0,
        DynCastException = -1,
    }
}
