using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The value (or message) an entry point hands the host when it fails.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class PyErrAttribute : Attribute
    {
        public PyErrAttribute(int errorValue) { ErrorValue = errorValue; }

        public PyErrAttribute(string message) { Message = message; }

        public int ErrorValue { get; }

        public string Message { get; }
    }
}
