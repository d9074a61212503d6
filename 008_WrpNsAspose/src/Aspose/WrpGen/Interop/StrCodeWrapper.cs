/*
 * Converts Uri and Encoding values to and from strings for GenericMarshaler. A null or empty
 * incoming string becomes null; any other string goes through new Uri or Encoding.GetEncoding.
 * Outgoing values are sent as ToString or WebName, and a null value is passed on as null.
 */
using System;
using System.Text;


namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// Helper class for handling the values of the special type StrCodeWrapper
	/// </summary>
	internal static class StrCodeWrapper
	{
		internal static unsafe Uri ToUri(PyStringArg* arg)
		{
			var value = GenericMarshaler.ToString(arg);
			if (string.IsNullOrEmpty(value))
			{
				return null;
			}
			// The Uri(string) constructor throws UriFormatException for a relative or malformed
			// string.
			return new Uri(value);
		}

		internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromString(arg?.ToString(), origin);
		}

		internal static unsafe Encoding ToEncoding(PyStringArg* arg)
		{
			var value = GenericMarshaler.ToString(arg);
			if (string.IsNullOrEmpty(value))
			{
				return null;
			}
			return Encoding.GetEncoding(value);
		}

		internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromString(arg?.WebName, origin);
		}
	}
}
