/*
 * Exposes CdrBmp to a foreign caller through static functions keyed by nint handles; each one
 * resolves its handle with GenericMarshaler.ToObjInstance and casts to CdrBmp before touching one
 * property. ColorModel, Width, Height, Bpp and BytesPerLine travel as plain int values. Palette
 * goes out as an object handle and comes in as a variant that SiApiArray_A4A29720.ToProtoArray
 * converts. A PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and the caller receives a default value or status code.
 */
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
	/// <summary>
	/// The bitmap image.
	/// </summary>
	public static class WrpCs_CdrBmp_4D243B4D
	{
		/// <summary>
		/// Returns a handle to a new CdrBmp, or 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_CdrBmp()
		{
			try
			{
				CdrBmp ret = new CdrBmp();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 0 on failure, so a reported exception is the only sign that a ColorModel of 0 is
		/// not real.
		/// </summary>
		public static int get_ColorModel(nint arg_self)
		{
			try
			{
				return ((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Stores arg_0 unchanged; this layer does no range check, so any int value reaches the
		/// CdrBmp setter.
		/// </summary>
		public static void set_ColorModel(nint arg_self, int arg_0)
		{
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).ColorModel = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Width(nint arg_self, int arg_0)
		{
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Height(nint arg_self, int arg_0)
		{
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Bpp(nint arg_self)
		{
			try
			{
				return ((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Bpp;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Bpp(nint arg_self, int arg_0)
		{
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Bpp = arg_0;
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
		/// BytesPerLine is stored and read on its own; this class does not compute it from Width or
		/// Bpp.
		/// </summary>
		public static int get_BytesPerLine(nint arg_self)
		{
			try
			{
				return ((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).BytesPerLine;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_BytesPerLine(nint arg_self, int arg_0)
		{
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).BytesPerLine = arg_0;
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
		/// Gets or sets the palette.
		/// </summary>
		public static nint get_Palette(nint arg_self)
		{
			try
			{
				// Unlike the int getters, this returns an object handle made by FromObjInstance;
				// after an exception it returns 0.
				return GenericMarshaler.FromObjInstance(((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Palette);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets or sets the palette.
		/// </summary>
		public static unsafe void set_Palette(nint arg_self, VariantArg* arg_0)
		{
			// The right side is converted by SiApiArray_A4A29720.ToProtoArray before the setter
			// runs, so if the conversion throws, Palette keeps its old value.
			try
			{
				((CdrBmp)GenericMarshaler.ToObjInstance(arg_self)).Palette = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Converts a variant to a CdrBmp handle and returns 1 with argOut_1 written when the value
		/// is null or a CdrBmp. It returns 0 for any other type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and writes the null handle, so a caller must not read 1
				// as proof of a live bitmap.
				if (obj == null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is CdrBmp ret)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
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
		/// Works on an existing object handle; the as-cast returns null for anything that is not a
		/// CdrBmp, which gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				CdrBmp ret = GenericMarshaler.ToNotNullInstance(arg_0) as CdrBmp;
				if (ret != null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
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
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is CdrBmp) ? 1 : 0);
		}

		/// <summary>
		/// Hard-casts the object, so a mismatched type is reported and yields 0, which is the
		/// failure code here as opposed to -1 in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*((nint*)argOut_1) = GenericMarshaler.FromObjInstance((CdrBmp)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes a handle to typeof(CdrBmp) into argOut_0 and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((nint*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(CdrBmp));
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
