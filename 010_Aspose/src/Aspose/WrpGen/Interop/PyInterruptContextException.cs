using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host already holds the error: entry points catch this and return their failure value
    /// without reporting it again.
    /// </summary>
    public class PyInterruptContextException : Exception
    {
        public PyInterruptContextException() : base("The host has a pending error")
        {
        }

        public PyInterruptContextException(string message) : base(message)
        {
        }
    }
}
