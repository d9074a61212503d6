/*
 * Exposes Aspose.Slides.Export.SvgShape to the foreign caller. One method forwards an event
 * handler registration, two move the Id string across, and the btp_ methods check and convert
 * handles against SvgShape. As in the SVGOptions wrapper, each call resolves its handle through
 * GenericMarshaler. Any PyInterruptContextException yields a default result silently, while other
 * exceptions go to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	public static class WrpCs_SvgShape_308FD761
	{
		/// <summary>
		/// The event arrives as a plain int and is cast to SvgEvent without a membership check. The
		/// handler text is converted from PyStringArg with GenericMarshaler.ToString, and both are
		/// passed to SetEventHandler. Nothing is returned, so a failure is only reported, not
		/// signalled to the caller.
		/// </summary>
		public unsafe static void call_000_SetEventHandler(IntPtr self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SvgShape)GenericMarshaler.ToObjInstance(self);
		 		pself.SetEventHandler((global::Aspose.Slides.Export.SvgEvent)iarg_0, GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		public static IntPtr get_Id(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SvgShape)GenericMarshaler.ToObjInstance(self);
				// The Id string is marshaled out with FromString. IntPtr.Zero is the result after
				// an exception.
				return GenericMarshaler.FromString(pself.Id);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		/// <summary>
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString and assigned to Id.
		/// How an empty or absent string is treated is decided by that conversion and by SvgShape.
		/// </summary>
		public unsafe static void set_Id(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SvgShape)GenericMarshaler.ToObjInstance(self);
				pself.Id = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}

		/// <summary>
		/// Same codes as the SVGOptions version: null or an SvgShape gives 1 with *oarg_1 written,
		/// another type gives 0 with *oarg_1 untouched, and an exception gives -1.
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
				global::Aspose.Slides.Export.SvgShape etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SvgShape) != null) 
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
				global::Aspose.Slides.Export.SvgShape etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SvgShape) != null) 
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
		/// Unguarded by try/catch, so exceptions from ToNotNullInstance reach the caller. Otherwise
		/// it returns 1 for an SvgShape and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
 			var tsrc_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(tsrc_ is global::Aspose.Slides.Export.SvgShape))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast, so a wrong type is reported and 0 returned instead of -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = (global::Aspose.Slides.Export.SvgShape)GenericMarshaler.ToObjInstance(iarg_0);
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
				var tsrc_ = typeof(global::Aspose.Slides.Export.SvgShape);
				*oarg_0 = GenericMarshaler.FromObjInstance(tsrc_);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
	}
}
