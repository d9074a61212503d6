/*
 * Converts between string arguments and Uri or Encoding values. A null or empty string maps to
 * null, and a null value maps back through a null string.
 */
using Aspose.OCR;
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
	internal static class StrCodeWrapper
	{
		internal static unsafe Uri? ToUri(PyStringArg* arg)
		{

			var str = GenericMarshaler.ToString(arg);

			return string.IsNullOrEmpty(str) ? null : new Uri(str);
		}

		internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin)
		{

			return GenericMarshaler.FromString(arg?.ToString(), origin);

		}

		internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
		{
			var str = GenericMarshaler.ToString(arg);

			// Encodings travel by WebName, which GetEncoding accepts when converting back.
			return  string.IsNullOrEmpty(str) ? null :  Encoding.GetEncoding(str);
		}

		internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromString(arg?.WebName, origin);
		}
	}
}
