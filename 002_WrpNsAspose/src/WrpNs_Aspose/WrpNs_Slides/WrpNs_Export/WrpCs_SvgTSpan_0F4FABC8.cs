/*
 * Exposes Aspose.Slides.Export.SvgTSpan to the foreign caller as a readable and writable Id
 * string, plus btp_ methods that check and convert handles against SvgTSpan. Each entry point
 * resolves its handle with GenericMarshaler and casts it to SvgTSpan. It follows the same
 * exception pattern as the other wrappers: PyInterruptContextException returns a default silently,
 * and anything else is reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	public static class WrpCs_SvgTSpan_0F4FABC8
	{
		/// <summary>
		/// Returns the Id marshaled by FromString, or IntPtr.Zero if resolving self or reading the
		/// property throws.
		/// </summary>
		public static IntPtr get_Id(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SvgTSpan)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(pself.Id);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString and assigned to Id. A handle
		/// that is not an SvgTSpan fails the cast and leaves nothing changed.
		/// </summary>
		public unsafe static void set_Id(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SvgTSpan)GenericMarshaler.ToObjInstance(self);
				pself.Id = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set for null or an SvgTSpan, 0 for another type, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tsrc_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tsrc_);
					return 1;
				}
				global::Aspose.Slides.Export.SvgTSpan etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SvgTSpan) != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(etsrc_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Slides.Export.SvgTSpan etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SvgTSpan) != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(etsrc_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return -1; }
		}

		/// <summary>
		/// Not wrapped in try/catch, unlike the rest of the class. Returns 1 only for an SvgTSpan
		/// or subclass, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
 			var tsrc_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(tsrc_ is global::Aspose.Slides.Export.SvgTSpan))
				return 0;
			return 1;
		}

		/// <summary>
		/// The hard cast turns a wrong handle type into a reported InvalidCastException and a 0
		/// result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = (global::Aspose.Slides.Export.SvgTSpan)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(tsrc_);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{ 
				var tsrc_ = typeof(global::Aspose.Slides.Export.SvgTSpan);
				*oarg_0 = GenericMarshaler.FromObjInstance(tsrc_);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
	}
}
