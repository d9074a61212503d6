namespace Aspose.WrpGen.Interop
{
    /// <summary>The status an int-returning entry point gives when an exception was raised.</summary>
    public enum ECSharpExceptionStatus
    {
        ES_PyException = -1,
    }
}
