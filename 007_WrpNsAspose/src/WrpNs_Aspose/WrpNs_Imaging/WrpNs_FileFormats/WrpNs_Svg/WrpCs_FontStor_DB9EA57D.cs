/*
 * Exposes FontStoringArgs to native callers: a constructor, accessors for its file name, streams,
 * URI, dispose flag and store type, and the btp_ type helpers. Each accessor resolves self through
 * GenericMarshaler and reads or writes the managed property. Strings cross as handles, the flag as
 * a 0/1 int, the enum as its int and streams as a VariantArg written through a pointer. After an
 * exception, value-returning accessors return 0, while void accessors report it and write nothing.
 */
using System;

using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	public static class WrpCs_FontStor_DB9EA57D
	{
		public static nint ctor_000_FontStoringArgs()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FontStoringArgs());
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

		public static nint get_SourceFontFileName(nint self)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(obj.SourceFontFileName, PyExceptionOrigin.PyInterrupt);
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
		/// The stream is returned by writing a VariantArg through rbpval. On an exception, rbpval
		/// keeps whatever the caller put there.
		/// </summary>
		public unsafe static void get_SourceFontStream(nint self, VariantArg* rbpval)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.SourceFontStream);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_DestFontStream(nint self, VariantArg* rbpval)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.DestFontStream);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// WrpStream.ToProtoStream turns the VariantArg into a managed stream before the
		/// assignment. If that conversion throws, the failure is reported and DestFontStream keeps
		/// its old value.
		/// </summary>
		public unsafe static void set_DestFontStream(nint self, VariantArg* iarg_0)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				obj.DestFontStream = WrpStream.ToProtoStream(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_FontFileUri(nint self)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(obj.FontFileUri, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_FontFileUri(nint self, PyStringArg* iarg_0)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				obj.FontFileUri = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_DisposeStream(nint self)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				// Convert.ToInt32 gives 1 for true and 0 for false. The error path also returns 0,
				// the same as false.
				return Convert.ToInt32(obj.DisposeStream);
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

		public static void set_DisposeStream(nint self, int iarg_0)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any non-zero int as true, so 2 or -1 both set
				// DisposeStream to true.
				obj.DisposeStream = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_FontStoreType(nint self)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				// Returns the enum's underlying int. The error path returns 0 too.
				return (int)obj.FontStoreType;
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

		public static void set_FontStoreType(nint self, int iarg_0)
		{
			try
			{
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(self);
				// The int is cast without a range check, so a value naming no defined member is
				// stored as is.
				obj.FontStoreType = (FontStoreType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or a FontStoringArgs with its handle in oarg_1, 0 for any other type
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is FontStoringArgs obj2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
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

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is FontStoringArgs result)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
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
		/// No try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FontStoringArgs))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The hard cast throws for another type. That is reported and yields 0, whereas
				// btp_CastAs returns 0 without reporting.
				FontStoringArgs obj = (FontStoringArgs)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type typeFromHandle = typeof(FontStoringArgs);
				*oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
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
