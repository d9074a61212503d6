/*
 * Converts Uri and Encoding values to and from host strings, mapping a null or empty incoming
 * string to null.
 */
using System.Text;

namespace Aspose.WrpGen.Interop;

internal static class StrCodeWrapper
{
    internal static unsafe Uri? ToUri(PyStringArg* arg)
    {
        string? s = GenericMarshaler.ToString(arg);
        // new Uri throws for text that is not an absolute URI, and the exception propagates to the
        // caller.
        return string.IsNullOrEmpty(s) ? null : new Uri(s);
    }

    internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin)
    {
        return GenericMarshaler.FromString(arg?.ToString(), origin);
    }

    internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
    {
        string? n = GenericMarshaler.ToString(arg);
        // Legacy code-page names resolve only after ExchangeHost.InitServices has registered its
        // provider.
        return string.IsNullOrEmpty(n) ? null : Encoding.GetEncoding(n);
    }

    internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin)
    {
        return GenericMarshaler.FromString(arg?.WebName, origin);
    }
}
