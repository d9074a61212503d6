/*
 * Exposes an Aspose.Slides IImage to callers that hold it as a native handle. Each entry point
 * turns self into an object with GenericMarshaler.ToObjInstance, casts it to IImage, forwards the
 * call and converts the result into a value the caller can read. Every method except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException is swallowed silently, any
 * other exception is passed to ExchangeHost.ReportException, and both paths yield a default
 * result. The btp_ methods test or convert arbitrary variant values against the IImage type and
 * report the outcome as integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IImage_F3F17D0A
	{
		/// <summary>
		/// Saves to a path. The path is converted to a .NET string by GenericMarshaler.ToString
		/// before the call. The method returns void, so a failure is visible only through what
		/// ReportException records.
		/// </summary>
		public unsafe static void call_000_Save(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Same as the path overload but with a format. The int is cast straight to ImageFormat,
		/// and a C# enum cast does not check range, so a value with no named member still reaches
		/// Save.
		/// </summary>
		public unsafe static void call_001_Save(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.ImageFormat)iarg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Stream variant. The destination arrives as a VariantArg and goes through
		/// WrpStream.ToProtoStream instead of GenericMarshaler.ToString.
		/// </summary>
		public unsafe static void call_002_Save(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Slides.ImageFormat)iarg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Adds a third int that is passed as-is as Save's last argument. The five Save entry
		/// points share one name, so only their indices 000 to 004 tell them apart.
		/// </summary>
		public unsafe static void call_003_Save(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.ImageFormat)iarg_1, iarg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Stream destination with both a format and the extra int. The format cast here is
		/// unchecked, exactly as in the path overloads.
		/// </summary>
		public unsafe static void call_004_Save(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Slides.ImageFormat)iarg_1, iarg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns a handle made by WrpQr_Size_20104D6C.FromInstance from the Size value. On
		/// failure the handle is zero, i.e. default(nint), and callers have to treat that as no
		/// result.
		/// </summary>
		public static nint get_Size(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}

		/// <summary>
		/// Width and Height both return 0 on any caught failure, so a caller cannot tell an error
		/// from a real 0 without checking what ReportException recorded.
		/// </summary>
		public static int get_Width(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Height(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.IImage)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Status codes: 1 means *oarg_1 was written, 0 means the value is not an IImage and
		/// *oarg_1 is left untouched, and -1 means an exception was caught. A null input counts as
		/// success: it takes the early branch and writes whatever FromObjInstance(null) returns.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(obj);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				global::Aspose.Slides.IImage image = obj as global::Aspose.Slides.IImage;
				if (image is not null)
				{
					nint fromObjInstance2 = GenericMarshaler.FromObjInstance(image);
					*oarg_1 = fromObjInstance2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this uses ToDualGensNotNullInstance, so it has no separate null
		/// branch. A value that is not an IImage gives 0 and leaves the output unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Slides.IImage image = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IImage;
				if (image is not null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(image);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns only 1 or 0. There is no try block here, so an exception from
		/// ToDualGensNotNullInstance propagates to the caller instead of being reported.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.IImage)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle to the static IImage Type. On failure this returns 0 rather than the -1
		/// used by the cast methods, so 1 is the only success value.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IImage));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
