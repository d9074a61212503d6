namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host truth value as the btp_* entry points return it: 1 for true, 0 for false, -1 for an
    /// error (an exception was reported or a host interrupt is pending). The glue writes
    /// FromValue(@true: true) and FromValue(@false: false).
    /// </summary>
    public readonly struct PyBoolResult
    {
        readonly int value;
        PyBoolResult(int value) { this.value = value; }

        public static PyBoolResult FromValue(bool @true = false, bool @false = false) => new PyBoolResult(@true ? 1 : 0);
        public static PyBoolResult Error() => new PyBoolResult(-1);
        public int GetValue() => value;
    }
}
