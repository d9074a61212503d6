/*
 * Lets an outside host create Aspose.Imaging BmpImage objects and use them through opaque nint
 * handles. Each entry point turns its incoming path strings, stream variants or object handles
 * into .NET values with GenericMarshaler or WrpStream. It then calls one BmpImage constructor,
 * static factory, method or property, and wraps any object result back into a handle. Exceptions
 * never cross the boundary: a PyInterruptContextException yields a zero or default value silently,
 * and any other exception goes to ExchangeHost.ReportException before that default is returned. A
 * genuine 0, 0.0 or false result therefore looks the same as a failure by return value alone. The
 * btp_ members give the host type tests and casts for BmpImage, reported through integer status
 * codes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace  WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
	/// <summary>
	/// Holds no state of its own. Every member is static, and instance entries (arg_self) expect a
	/// handle that refers to a BmpImage. Any other handle makes the cast throw
	/// InvalidCastException, which is reported, and the entry returns its default.
	/// </summary>
	public static class WrpCs_BmpImage_CDC13AD8
	{
		/// <summary>
		/// The path arrives as a PyStringArg and is converted by GenericMarshaler.ToString.
		/// FromNotNullInstance is used because a new expression can never yield null.
		/// </summary>
		public unsafe static nint ctor_000_BmpImage(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, only turned into a zero handle, so the host must
				// detect it by other means.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				// Any other failure, such as one thrown by the BmpImage constructor, is reported
				// first, and the caller still receives a zero handle.
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The compression code goes through (int) before the enum cast, so a uint such as 3
		/// becomes the BitmapCompression member with value 3. Values that are not defined in the
		/// enum are not rejected here. The ushort and the two doubles are forwarded unchanged.
		/// </summary>
		public unsafe static nint ctor_001_BmpImage(PyStringArg* arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The variant is turned into a stream by WrpStream.ToProtoStream, with null as its second
		/// argument, before the constructor reads from it.
		/// </summary>
		public unsafe static nint ctor_002_BmpImage(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public unsafe static nint ctor_003_BmpImage(VariantArg* arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(WrpStream.ToProtoStream(arg_0, null), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds from an existing image handle. If that handle's object is not a RasterImage, the
		/// cast throws, the error is reported, and zero is returned.
		/// </summary>
		public static nint ctor_004_BmpImage(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static nint ctor_005_BmpImage(nint arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The two ints are forwarded as given. Any range check is left to the BmpImage
		/// constructor, whose exceptions are reported like the others.
		/// </summary>
		public static nint ctor_006_BmpImage(int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The palette comes through a variant and is cast to IColorPalette. An object of another
		/// type makes the cast throw, and the call then returns zero.
		/// </summary>
		public unsafe static nint ctor_007_BmpImage(int arg_0, int arg_1, ushort arg_2, VariantArg* arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(arg_0, arg_1, arg_2, (global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_3)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public unsafe static nint ctor_008_BmpImage(int arg_0, int arg_1, ushort arg_2, VariantArg* arg_3, uint arg_4, double arg_5, double arg_6)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Bmp.BmpImage(arg_0, arg_1, arg_2, (global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_3), (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_4, arg_5, arg_6));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The static factories wrap their results with FromObjInstance instead of
		/// FromNotNullInstance, because a method result, unlike a new expression, is not known to
		/// be non-null.
		/// </summary>
		public unsafe static nint call_000_CreateFromFileWithParams(PyStringArg* arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage.CreateFromFileWithParams(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The stream variant is converted exactly as in ctor_002_BmpImage, and the image object
		/// comes from the static factory rather than the constructor.
		/// </summary>
		public unsafe static nint call_000_CreateFromStream(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage.CreateFromStream(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public unsafe static nint call_000_CreateFromStreamWithParams(VariantArg* arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage.CreateFromStreamWithParams(WrpStream.ToProtoStream(arg_0, null), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static nint call_000_CreateFromImage(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage.CreateFromImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Ends in a single shared return instead of returning in each catch. The outcome is the
		/// same: a zero handle on an interrupt or on any reported exception.
		/// </summary>
		public static nint call_000_CreateFromImageWithParams(nint arg_0, ushort arg_1, uint arg_2, double arg_3, double arg_4)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage.CreateFromImageWithParams((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)arg_2, arg_3, arg_4));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return global::System.IntPtr.Zero;
		}

		/// <summary>
		/// Returns nothing, so a failed call shows up only through ExchangeHost.ReportException,
		/// and an interrupt leaves no trace at all.
		/// </summary>
		public static void call_000_SetResolution(nint arg_self, double arg_0, double arg_1)
		{
			try
			{
				((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The options argument is converted with SiApiArray_F372CE9B.ToProtoArray before
		/// GetDefaultOptions is called on the image viewed as an Image.
		/// </summary>
		public unsafe static nint call_000_GetDefaultOptions(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The FileFormat enum is widened to long and then reinterpreted as ulong. A negative enum
		/// value such as -1 would therefore arrive as 18446744073709551615.
		/// </summary>
		public static ulong get_FileFormat(nint arg_self)
		{
			try
			{
				return (ulong)(long)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0uL;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0uL;
			}
		}

		/// <summary>
		/// The header object is returned as a handle, and FromObjInstance also allows it to be
		/// null.
		/// </summary>
		public static nint get_BitmapInfoHeader(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).BitmapInfoHeader);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static nint get_RawDataFormat(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).RawDataFormat);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static int get_RawLineSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).RawLineSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reverses the (int) cast that the constructors and factories apply to compression codes.
		/// A value read here can be passed back into them and map to the same enum member.
		/// </summary>
		public static uint get_Compression(nint arg_self)
		{
			try
			{
				return (uint)((global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).Compression;
			}
			catch (PyInterruptContextException)
			{
				return 0u;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0u;
			}
		}

		/// <summary>
		/// Returns 0 on failure, which cannot be told apart from a real zero width.
		/// </summary>
		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_BitsPerPixel(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 0.0 on failure, the same value as an image with no resolution set.
		/// </summary>
		public static double get_HorizontalResolution(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes through the RasterImage view of the object. A value the library rejects surfaces
		/// only as a reported exception, since there is no return value.
		/// </summary>
		public static void set_HorizontalResolution(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_VerticalResolution(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		public static void set_VerticalResolution(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Makes the bool cross the boundary as a single byte (1 or 0) instead of the default
		/// four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasAlpha(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// Both failure paths fall through to here, so false also means the call did not
			// succeed.
			return false;
		}

		/// <summary>
		/// Returns 1 when the value converts and is written to argOut_1, 0 when it holds some other
		/// type, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle FromObjInstance makes
				// for null is written out.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is global::Aspose.Imaging.FileFormats.Bmp.BmpImage val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this starts from a handle and uses ToNotNullInstance, so a null
		/// object is not treated as a successful cast here.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Bmp.BmpImage val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Bmp.BmpImage) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatched object throws and is reported. Here 0 is the failure
		/// code for both catches, rather than the -1 that the cast helpers use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Bmp.BmpImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes out a handle to the System.Type object for BmpImage and returns 1, or returns 0
		/// if wrapping it failed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Bmp.BmpImage)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
