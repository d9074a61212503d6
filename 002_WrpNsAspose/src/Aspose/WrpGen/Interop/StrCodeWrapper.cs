/*
 * Converts marshaled strings to and from Uri and Encoding. A null or empty string yields null;
 * otherwise the Uri constructor or Encoding.GetEncoding builds the value from the string. The
 * reverse direction sends ToString or WebName, and null stays null.
 */
using System;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe System.Uri ToUri(PyStringArg* arg)
        {
            string var = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(var))
                return null;
            // A string that is not a valid absolute URI makes this constructor throw
            // UriFormatException.
            return new System.Uri(var);
        }
        internal static IntPtr FromUri(System.Uri arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }
        internal static unsafe System.Text.Encoding ToEncoding(PyStringArg* arg)
        {
            string var = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(var))
                return null;
            return System.Text.Encoding.GetEncoding(var);
        }
        internal static IntPtr FromEncoding(System.Text.Encoding arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
