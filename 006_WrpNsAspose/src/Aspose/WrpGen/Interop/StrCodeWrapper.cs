/*
 * Converts host strings to Uri or Encoding values and back. A null or empty string becomes null, a
 * null value is passed on as null, and an Encoding travels as its WebName.
 */
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.Gis.Geometries;
using Aspose.Gis.Rendering;
using Aspose.Gis.SpatialReferencing;
using System;
using System.Text;

namespace Aspose.WrpGen.Interop;

internal static class StrCodeWrapper
{
	internal static unsafe Uri ToUri(PyStringArg* arg)
	{
		var msgStr = GenericMarshaler.ToString(arg);
		if (string.IsNullOrEmpty(msgStr)) { return null; }
		// A non-empty string that is not an absolute URI makes the Uri constructor throw
		// UriFormatException.
		return new System.Uri(msgStr);
	}

	internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.ToString(), origin);

	internal static unsafe Encoding ToEncoding(PyStringArg* arg)
	{
		var msgStr = GenericMarshaler.ToString(arg);
		if (string.IsNullOrEmpty(msgStr)) { return null; }
		// An unknown name throws ArgumentException; code-page names need ExchangeHost.InitServices
		// to have registered the provider first.
		return Encoding.GetEncoding(msgStr);
	}

	internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.WebName, origin);

}
