namespace Aspose.WrpGen.Interop
{
    /// <summary>Errors the sequence entry points hand the host.</summary>
    public static class PyErr
    {
        /// <summary>0 no error, 2 index out of range (the host ends an iteration on it), 3 an exception was reported.</summary>
        public enum PyErrType
        {
            None = 0,
            IndexError = 2,
            PyInterrupt = 3,
        }
    }
}
