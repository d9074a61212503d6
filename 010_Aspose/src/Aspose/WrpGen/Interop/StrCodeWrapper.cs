using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    static class StrCodeWrapper
    {
        /// <summary>
        /// Both null and an empty string map to a null Uri; a malformed string throws
        /// UriFormatException.
        /// </summary>
        internal static unsafe Uri? ToUri(PyStringArg* arg) =>
            GenericMarshaler.ToString(arg) is { Length: > 0 } text ? new Uri(text) : null;


        internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.ToString(), origin);


        /// <summary>
        /// Both null and an empty string give null. Code-page names resolve only after InitServices
        /// has registered the provider.
        /// </summary>
        internal static unsafe Encoding? ToEncoding(PyStringArg* arg) =>
            GenericMarshaler.ToString(arg) is { Length: > 0 } text ? Encoding.GetEncoding(text) : null;


        /// <summary>
        /// Uses WebName, so the string can be passed back through ToEncoding.
        /// </summary>
        internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.WebName, origin);
    }
}
