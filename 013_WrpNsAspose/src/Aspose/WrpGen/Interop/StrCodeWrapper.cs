/*
 * Converts Uri and Encoding values to and from native strings, mapping null or empty text to null
 * on the way in.
 */
using System.Text;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe class StrCodeWrapper
    {
        internal static System.Uri ToUri(PyStringArg* arg)
        {
            string val = GenericMarshaler.ToString(arg);
            // new Uri(string) throws UriFormatException for relative or malformed text.
            return string.IsNullOrEmpty(val) ? null : new System.Uri(val);
        }

        internal static nint FromUri(System.Uri arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }

        internal static Encoding ToEncoding(PyStringArg* arg)
        {
            string val = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(val) ? null : Encoding.GetEncoding(val);
        }

        internal static nint FromEncoding(Encoding arg, PyExceptionOrigin origin)
        {
            // Encodings travel by WebName, e.g. UTF8 as "utf-8", a name that Encoding.GetEncoding
            // in ToEncoding accepts.
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
