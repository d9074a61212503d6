using System;

namespace Aspose.WrpGen.Interop
{
    public static class PyExceptionFactory
    {
        /// <summary>
        /// A call back into the host failed and the host holds the error.
        /// </summary>
        public static Exception CallbackInvalidOperation() => new PyInterruptContextException("A call into the host failed");

        public static Exception FromOrigin(PyExceptionOrigin origin) => origin == PyExceptionOrigin.PyInterrupt
            ? new PyInterruptContextException()
            : CallbackInvalidOperation();

        /// <summary>
        /// The host's list call answered with a status other than 0: 2 is an index out of range.
        /// </summary>
        public static Exception FromListCallbackPyResult(int result) => result == 2
            ? new ArgumentOutOfRangeException("index")
            : CallbackInvalidOperation();
    }
}
