/*
 * Exposes SvgImage to a foreign caller through static entry points that take and return native
 * handles instead of managed objects. The constructors build an SvgImage from a path string, a
 * stream, a width and height, or SvgOptions plus a size, and return a handle to it. Instance
 * methods and properties first resolve arg_self back to the SvgImage and then forward the call.
 * Every method except btp_IsAssignable traps exceptions the same way: a
 * PyInterruptContextException yields the default result silently, while any other exception goes
 * to ExchangeHost.ReportException before the default is returned. The btp_ methods let the caller
 * test and convert handles against the SvgImage type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.Xmp;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	public static class WrpCs_SvgImage_ED682153
	{
		public unsafe static nint ctor_000_SvgImage(PyStringArg* arg_0)
		{
			// A PyInterruptContextException returns 0 without being reported, whereas any other
			// exception is reported first, so in both cases the caller sees 0 as the
			// failed-construction result.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SvgImage(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static nint ctor_001_SvgImage(VariantArg* arg_0)
		{
			try
			{
				// The variant is converted into a stream by WrpStream.ToProtoStream before
				// SvgImage reads from it, with the same error contract as the path constructor.
				return GenericMarshaler.FromNotNullInstance(new SvgImage(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint ctor_002_SvgImage(int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SvgImage(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint ctor_003_SvgImage(nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				// arg_0 is a handle resolved to an object and cast to SvgOptions, so a handle to
				// another type throws InvalidCastException, which the generic catch reports and
				// turns into 0.
				return GenericMarshaler.FromNotNullInstance(new SvgImage((SvgOptions)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// arg_2 is the numeric value of a ResizeType member and is cast directly. Void methods
		/// have no failure result, so the caller learns of errors only through ReportException.
		/// </summary>
		public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (ResizeType)arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static void call_000_Crop(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// Kind 1 means the handle's target is an SiApiStruct<Rectangle> wrapper whose
				// Value holds the rectangle. Any other Kind means the target is a boxed Rectangle
				// that is unboxed directly.
				nint value = arg_0->Value;
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).Crop((arg_0->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(value).Target).Value : ((Rectangle)GCHandle.FromIntPtr(value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static nint call_000_CreateFromStream(VariantArg* arg_0)
		{
			try
			{
				// This static factory needs no arg_self, and its stream conversion matches
				// ctor_001_SvgImage. Its result goes through FromObjInstance rather than
				// FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(SvgImage.CreateFromStream(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void call_000_CacheData(nint arg_self)
		{
			try
			{
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static void call_000_Rotate(nint arg_self, float arg_0)
		{
			try
			{
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// ToVarInstance resolves the variant, and the cast to IColorPalette throws if it holds
		/// another type. arg_1 is marshalled as a one-byte bool.
		/// </summary>
		public unsafe static void call_000_SetPalette(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).SetPalette((IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The result is marshalled as a one-byte bool. False is returned both for an uncached
		/// image and for any failure, so the two cannot be told apart from the result alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try
			{
				return ((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		public static int get_BitsPerPixel(nint arg_self)
		{
			try
			{
				return ((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static ulong get_FileFormat(nint arg_self)
		{
			try
			{
				// FileFormat is returned as its numeric value cast to ulong, and a failure also
				// yields 0.
				return (ulong)((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0uL;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0uL;
			}
		}

		public static nint get_XmpData(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The target image is resolved before arg_0 is cast to XmpPacketWrapper. A handle to
		/// another type therefore throws before the setter runs, leaving XmpData unchanged after
		/// the exception is reported.
		/// </summary>
		public static void set_XmpData(nint arg_self, nint arg_0)
		{
			try
			{
				((SvgImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 with the converted handle written on success, 0 when the value is some other
		/// type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes whatever handle
				// FromObjInstance gives for null.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				if (instance is SvgImage svgImage)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(svgImage).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no
				// separate null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is SvgImage svgImage)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(svgImage).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// The is test also matches subclasses of SvgImage, returning 1 for them and 0 for
			// anything else.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SvgImage))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a hard cast: a handle to an unrelated type throws InvalidCastException, which is
		/// reported and gives 0. On success the handle from FromObjInstance is written and 1 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SvgImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of SvgImage and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgImage)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
