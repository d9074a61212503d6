/*
 * Bridges the HtmlFixedPageHorizontalAlignment enum to a host through static entry points that
 * take raw pointers. Enum values cross the boundary as 32-bit integers, and objects cross as
 * IntPtr handles made by GenericMarshaler. CastTo, CastAs and ReInterpretObj turn a host value
 * into the integer, AsUniEnum turns an integer back into a handle, and TypeOf and GetType return
 * the enum's Type. Apart from IsAssignable, each method catches every exception. An interrupt is
 * dropped quietly, and anything else goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	
	
	/// <summary>
	/// Wrapper for class Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment
	/// </summary>
	public static class WrpCs_HtmlFixe_344476D2
	{
		/// <summary>
		/// CastTo method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or foreign object fails the is check and leads to return 0 instead of an
				// exception.
				if (PY_LOCALVAR_WRP_enumSrc is HtmlFixedPageHorizontalAlignment)
				{
					// The enum is cast straight to its integer, so a member with value 1 is
					// written as 1.
					HtmlFixedPageHorizontalAlignment PY_LOCALVAR_WRP_v = (HtmlFixedPageHorizontalAlignment)PY_LOCALVAR_WRP_enumSrc;
					*oarg_1 = (System.Int32)(PY_LOCALVAR_WRP_v);
					
					return 1;
				} // if
				// 0 signals only a type mismatch, while -1 below signals that an exception was
				// caught.
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				// Interrupts are not reported, only mapped to -1.
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				// Other exceptions are reported before -1 is returned.
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// CastAs method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				HtmlFixedPageHorizontalAlignment PY_LOCALVAR_WRP_v;
				// The input is an object handle resolved by ToNotNullInstance, unlike CastTo,
				// which reads a variant.
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (PY_LOCALVAR_WRP_enumSrc is HtmlFixedPageHorizontalAlignment)
				{
					PY_LOCALVAR_WRP_v = (HtmlFixedPageHorizontalAlignment)PY_LOCALVAR_WRP_enumSrc;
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
		/// IsAssignable method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// This method has no try block, so an exception from ToNotNullInstance escapes instead
			// of being turned into a code.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is HtmlFixedPageHorizontalAlignment)) return 0;
			else return 1;
		}
		
		/// <summary>
		/// ReInterpretObj method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			// The unboxing cast is not guarded by a type test, so a null or non-matching object
			// ends in a catch and gives 0, with no separate code for a mismatch.
			try
			{
				*oarg_1 = (System.Int32)(HtmlFixedPageHorizontalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// AsUniEnum method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// The int-to-enum cast checks no range, so an integer with no matching member,
				// e.g. -5, is still boxed and returned as this enum.
				HtmlFixedPageHorizontalAlignment PY_LOCALVAR_WRP_self = (HtmlFixedPageHorizontalAlignment)self;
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
		/// TypeOf method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlFixedPageHorizontalAlignment));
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
		/// GetType method binding for (Aspose::Words::Saving::HtmlFixedPageHorizontalAlignment) enum
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// Every input integer boxes to this enum, so GetType returns the same Type as
				// TypeOf whatever the value.
				HtmlFixedPageHorizontalAlignment PY_LOCALVAR_WRP_self = (HtmlFixedPageHorizontalAlignment)self;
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
