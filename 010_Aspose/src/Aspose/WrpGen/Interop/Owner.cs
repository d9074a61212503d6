namespace Aspose.WrpGen.Interop
{
    /// <summary>Who releases a Python reference a callback handed back: PyRef the caller still holds it (and releases it), PyUnref it was handed on.</summary>
    public enum Owner
    {
        PyRef = 0,
        PyUnref = 1,
    }
}
