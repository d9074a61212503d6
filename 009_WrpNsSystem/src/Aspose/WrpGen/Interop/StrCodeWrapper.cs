/*
 * Converts Uri and Encoding values to and from Python strings: a null or empty incoming string
 * gives null, outgoing values travel as Uri.ToString() and Encoding.WebName, and a null outgoing
 * value passes null to FromString.
 */
using System;
using System.Numerics;
using System.Text;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe Uri ToUri(PyStringArg* arg)
        {
            string str = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(str) ? null : new Uri(str);
        }

		internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }

		internal static unsafe Encoding ToEncoding(PyStringArg* arg)
        {
            string str = GenericMarshaler.ToString(arg);
            // An unknown encoding name makes GetEncoding throw, and nothing here catches it.
            return string.IsNullOrEmpty(str) ? null : Encoding.GetEncoding(str);
        }

		internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
