/*
 * Exposes the HeaderFooterBookmarksExportMode enum to a host across a pointer-based boundary,
 * passing enum values as 32-bit integers and objects as IntPtr handles produced by
 * GenericMarshaler. CastTo and CastAs check whether an incoming value is this enum and write out
 * its integer. AsUniEnum goes the other way, from an integer to a handle for the boxed enum, while
 * TypeOf and GetType hand out the enum's Type. Every method except IsAssignable turns failures
 * into return codes instead of throwing. A PyInterruptContextException is swallowed silently, and
 * any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	
	
	/// <summary>
	/// Wrapper for class Aspose::Words::Saving::HeaderFooterBookmarksExportMode
	/// </summary>
	public static class WrpCs_HeaderFo_7F8A7034
	{
		/// <summary>
		/// CastTo method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test is false for null and for an object of any other type, so such input
				// ends at return 0 rather than throwing.
				if (PY_LOCALVAR_WRP_enumSrc is HeaderFooterBookmarksExportMode)
				{
					// The underlying value is written unchanged, so a member whose value is 2
					// comes out as 2.
					HeaderFooterBookmarksExportMode PY_LOCALVAR_WRP_v = (HeaderFooterBookmarksExportMode)PY_LOCALVAR_WRP_enumSrc;
					*oarg_1 = (System.Int32)(PY_LOCALVAR_WRP_v);
					
					return 1;
				} // if
				// 0 means the value is not this enum, which keeps it apart from -1, the code for a
				// caught exception.
				return 0;
			} // try
			catch (PyInterruptContextException e)
			{
				// An interrupt gives -1 like any other failure, but it is not reported.
				return -1;
			} // catch
			catch (Exception PY_BTP_e)
			{
				ExchangeHost.ReportException(PY_BTP_e);
				return -1;
			} // catch
		}
		
		/// <summary>
		/// CastAs method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				HeaderFooterBookmarksExportMode PY_LOCALVAR_WRP_v;
				// Uses the same test as CastTo, but the input here is an object handle resolved by
				// ToNotNullInstance rather than a variant.
				object PY_LOCALVAR_WRP_enumSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (PY_LOCALVAR_WRP_enumSrc is HeaderFooterBookmarksExportMode)
				{
					PY_LOCALVAR_WRP_v = (HeaderFooterBookmarksExportMode)PY_LOCALVAR_WRP_enumSrc;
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
		/// IsAssignable method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance leaves the method
			// instead of becoming a return code.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is HeaderFooterBookmarksExportMode)) return 0;
			else return 1;
		}
		
		/// <summary>
		/// ReInterpretObj method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			// No type test comes before the unboxing cast, so a null or mismatched object lands in
			// the catch blocks and yields 0, the same code a caught interrupt gives.
			try
			{
				*oarg_1 = (System.Int32)(HeaderFooterBookmarksExportMode)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// AsUniEnum method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to an enum does no range check, so any integer, e.g. 99, is boxed
				// as this enum even if no member has that value.
				HeaderFooterBookmarksExportMode PY_LOCALVAR_WRP_self = (HeaderFooterBookmarksExportMode)self;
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
		/// TypeOf method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterBookmarksExportMode));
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
		/// GetType method binding for (Aspose::Words::Saving::HeaderFooterBookmarksExportMode) enum
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				// Boxing the value and calling GetType yields the enum's Type for every input
				// integer, the same Type that TypeOf writes.
				HeaderFooterBookmarksExportMode PY_LOCALVAR_WRP_self = (HeaderFooterBookmarksExportMode)self;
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
