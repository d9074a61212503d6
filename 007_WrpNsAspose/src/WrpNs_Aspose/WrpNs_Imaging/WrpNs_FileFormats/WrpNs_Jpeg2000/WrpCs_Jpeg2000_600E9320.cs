/*
 * Exposes Jpeg2000Image to a host runtime as flat static entry points that take and return
 * marshaled handles. Constructors and static Create* factories build a new image and hand back a
 * handle. Their inputs are file-path strings, stream variants, raster-image handles or integer
 * sizes. Instance members first turn the self handle back into a Jpeg2000Image, then read or write
 * a single member. The duality methods at the end test, cast and reinterpret arbitrary handles as
 * Jpeg2000Image. Every entry point except btp_IsAssignable ignores PyInterruptContextException,
 * reports other exceptions through ExchangeHost, and returns a zero default, or -1 for the two
 * cast methods.
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg2000
{
	public static class WrpCs_Jpeg2000_600E9320
	{
		#region Constructors
		/// <summary>
		/// Converts the host string with GenericMarshaler.ToString and passes it to the path-taking
		/// constructor. On any failure the caller gets IntPtr.Zero, so a zero handle is the only
		/// sign that construction did not happen.
		/// </summary>
		public unsafe static IntPtr ctor_000_Jpeg2000Image(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Same as ctor_000, with the extra integer passed straight through as the constructor's
		/// second argument.
		/// </summary>
		public unsafe static IntPtr ctor_001_Jpeg2000Image(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The stream variant is adapted with WrpStream.ToProtoStream before the image is built, so
		/// the image reads through that adapter rather than the host object.
		/// </summary>
		public unsafe static IntPtr ctor_002_Jpeg2000Image(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public unsafe static IntPtr ctor_003_Jpeg2000Image(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(WrpStream.ToProtoStream(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Builds an image from two integers passed in order. Nothing is range-checked here, so
		/// values the constructor rejects surface only as a reported exception and a zero handle.
		/// </summary>
		public static IntPtr ctor_004_Jpeg2000Image(int iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The options handle goes through an unchecked cast to Jpeg2000Options. A handle to any
		/// other type throws InvalidCastException, which is reported and yields a zero handle.
		/// </summary>
		public static IntPtr ctor_005_Jpeg2000Image(int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(iarg_0, iarg_1, (Jpeg2000Options)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr ctor_006_Jpeg2000Image(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image(iarg_0, iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The handle must unwrap to a RasterImage, or the cast throws and the call returns zero.
		/// </summary>
		public static IntPtr ctor_007_Jpeg2000Image(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image((RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr ctor_008_Jpeg2000Image(IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Jpeg2000Image((RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The static factories marshal their result with FromObjInstance, whereas the constructors
		/// above use FromNotNullInstance. This one forwards the converted path and the integer to
		/// CreateFromFileWithBpp.
		/// </summary>
		public unsafe static IntPtr call_000_CreateFromFileWithBpp(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateFromFileWithBpp(GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The stream variant is adapted through WrpStream.ToProtoStream, as in ctor_002.
		/// </summary>
		public unsafe static IntPtr call_000_CreateFromStream(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateFromStream(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public unsafe static IntPtr call_000_CreateFromStreamWithBpp(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateFromStreamWithBpp(WrpStream.ToProtoStream(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_CreateWithWidthHeight(int iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateWithWidthHeight(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// As in ctor_005, a handle that is not a Jpeg2000Options throws on the cast and the call
		/// returns zero.
		/// </summary>
		public static IntPtr call_000_CreateWithWidthHeightOptions(int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateWithWidthHeightOptions(iarg_0, iarg_1, (Jpeg2000Options)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_CreateWithWidthHeightBitscount(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateWithWidthHeightBitscount(iarg_0, iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Requires a RasterImage handle, like ctor_007; a mismatch is reported and returns zero.
		/// </summary>
		public static IntPtr call_000_CreateFromImage(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateFromImage((RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_CreateFromImageWithBpp(IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Jpeg2000Image.CreateFromImageWithBpp((RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Instance members share one pattern: unwrap self with ToObjInstance, cast it to
		/// Jpeg2000Image, then touch one member. A self handle of another type throws on that cast
		/// and is reported.
		/// </summary>
		public static IntPtr call_000_GetOriginalOptions(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(jpeg2000Image.GetOriginalOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// The file format value is widened to ulong for transport. On failure 0 is returned, which
		/// a caller cannot tell apart from a real 0 by the value alone.
		/// </summary>
		public static ulong get_FileFormat(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return (ulong)jpeg2000Image.FileFormat;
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

		public static IntPtr get_RawDataFormat(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(jpeg2000Image.RawDataFormat);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Like all the int and double getters below, this returns 0 on failure, so a true zero and
		/// a failed read look the same.
		/// </summary>
		public static int get_RawLineSize(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.RawLineSize;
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

		public static int get_Width(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.Width;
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

		public static int get_Height(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.Height;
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

		public static int get_BitsPerPixel(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.BitsPerPixel;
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

		public static double get_HorizontalResolution(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.HorizontalResolution;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0.0;
			}
		}

		/// <summary>
		/// On failure the setter returns without assigning and without a code. A failed set leaves
		/// a report with ExchangeHost, except after an interrupt, which leaves no trace.
		/// </summary>
		public static void set_HorizontalResolution(IntPtr self, double iarg_0)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				jpeg2000Image.HorizontalResolution = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_VerticalResolution(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return jpeg2000Image.VerticalResolution;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0.0;
			}
		}

		public static void set_VerticalResolution(IntPtr self, double iarg_0)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				jpeg2000Image.VerticalResolution = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Comments(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(jpeg2000Image.Comments);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The variant is turned into an array by SiApiArray_B3A70401.ToProtoArray, with
		/// PyExceptionOrigin.PyInterrupt as its origin argument. If that conversion throws,
		/// Comments keeps its previous value.
		/// </summary>
		public unsafe static void set_Comments(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				jpeg2000Image.Comments = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Codec is returned in the same integer form that the Jpeg2000Codec conversion entry
		/// points read and write.
		/// </summary>
		public static int get_Codec(IntPtr self)
		{
			try
			{
				Jpeg2000Image jpeg2000Image = (Jpeg2000Image)GenericMarshaler.ToObjInstance(self);
				return (int)jpeg2000Image.Codec;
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
		#endregion

		#region Duality Methods
		/// <summary>
		/// Returns 1 with a handle in *oarg_1 on success, 0 when the object is another type, and -1
		/// on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: null is marshaled back out and 1 is
				// returned. A non-Jpeg2000 image, by contrast, gives 0.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				Jpeg2000Image jpeg2000Image;
				// The as operator yields null instead of throwing for a non-matching type, so a
				// mismatch reaches the return of 0 below rather than the catch.
				if ((jpeg2000Image = (dualGensInstance as Jpeg2000Image)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(jpeg2000Image);
					return 1;
				}
				return default(int);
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

		/// <summary>
		/// Unlike btp_CastTo, this has no null branch. The input goes through ToNotNullInstance,
		/// and only a Jpeg2000Image gives 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Jpeg2000Image jpeg2000Image;
				if ((jpeg2000Image = (GenericMarshaler.ToNotNullInstance(iarg_0) as Jpeg2000Image)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(jpeg2000Image);
					return 1;
				}
				return default(int);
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

		/// <summary>
		/// There is no handler here, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Jpeg2000Image) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatch throws and is reported, returning 0 rather than the -1
		/// the cast methods use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Jpeg2000Image)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Jpeg2000Image itself, without needing any
		/// instance.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Jpeg2000Image));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		#endregion
	}
}
