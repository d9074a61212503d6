using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	
	
	/// <summary>
	/// Wrapper for class Aspose::Words::Saving::HtmlElementSizeOutputMode
	/// </summary>
	public static class WrpCs_HtmlElem_6F75A80B
	{
		/// <summary>
		/// CastTo method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
		{
			// Enum casts use three states: 1 when converted, 0 when the value is another type, -1
			// when an exception occurs.
			try
			{
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a boxed value of this enum matches; an integer from the host is not
				// accepted as a conversion.
				if (PY_LOCALVAR_WRP_enumSrc is HtmlElementSizeOutputMode)
				{
					HtmlElementSizeOutputMode PY_LOCALVAR_WRP_v = (HtmlElementSizeOutputMode)PY_LOCALVAR_WRP_enumSrc;
					*oarg_1 = (System.Int32)(PY_LOCALVAR_WRP_v);
					
					return 1;
				} // if
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// CastAs method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				HtmlElementSizeOutputMode PY_LOCALVAR_WRP_v;
				// Null is rejected by the marshaler as an exception, so null gives -1 here instead
				// of 0.
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (PY_LOCALVAR_WRP_enumSrc is HtmlElementSizeOutputMode)
				{
					PY_LOCALVAR_WRP_v = (HtmlElementSizeOutputMode)PY_LOCALVAR_WRP_enumSrc;
					*oarg_1 = (System.Int32)(PY_LOCALVAR_WRP_v);
					
					return 1;
				} // if
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// IsAssignable method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// The check runs outside any try block, so marshaler exceptions for bad handles are
			// not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is HtmlElementSizeOutputMode)) return 0;
			else return 1;
		}
		
		/// <summary>
		/// ReInterpretObj method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			// A hard unboxing cast is used; a value of another type throws, is reported, and gives
			// 0.
			try
			{
				*oarg_1 = (System.Int32)(HtmlElementSizeOutputMode)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
		
		/// <summary>
		/// AsUniEnum method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// Any Int32 casts to the enum without an error, so numbers with no named member
				// come back boxed as they are.
				HtmlElementSizeOutputMode PY_LOCALVAR_WRP_self = (HtmlElementSizeOutputMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(PY_LOCALVAR_WRP_self);
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
		
		/// <summary>
		/// TypeOf method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlElementSizeOutputMode));
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
		
		/// <summary>
		/// GetType method binding for (Aspose::Words::Saving::HtmlElementSizeOutputMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// Boxing comes first so that the reported type is this enum for every Int32 input.
				HtmlElementSizeOutputMode PY_LOCALVAR_WRP_self = (HtmlElementSizeOutputMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)PY_LOCALVAR_WRP_self).GetType());
				return 1;
			} // try
			catch (PyInterruptContextException e)
			{
				return 0;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return 0;
			} // catch
		}
	}
}
