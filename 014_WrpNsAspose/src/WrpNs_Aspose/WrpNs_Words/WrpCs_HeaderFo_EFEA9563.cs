/*
 * Forwards construction, visitor calls and properties of Aspose.Words.HeaderFooter to native
 * callers over opaque handles. Each function resolves its handle arguments with GenericMarshaler,
 * casts them to the expected Aspose types and makes one call. It then converts the result back:
 * objects become handles, enums their int values and bools 0/1. Exceptions stop at this boundary.
 * PyInterruptContextException is swallowed, others are passed to ExchangeHost.ReportException, and
 * then a default value or status code is returned. The btp_ functions give the type test, the
 * casts and the Type lookup for HeaderFooter handles.
 */
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	///<summary>
	///This is a forwarder for marshalling calls via types that are unknown at compile time<br></br>
	///native code containing .NET reflection code for "unknown" types directly would be way too hacky.
	///</summary>
	public static class WrpCs_HeaderFo_EFEA9563
	{
		/// <summary>
		/// Forwarder for HeaderFooter::ctor(DocumentBase d, HeaderFooterType type=HeaderFooterType::HeaderPrimary) implementation
		/// </summary>
		public static System.IntPtr ctor_000_HeaderFooter(System.IntPtr iarg_0, int iarg_1)
		{
			// Builds a new HeaderFooter for the given document and wraps it with
			// FromNotNullInstance. On any exception the caller gets IntPtr.Zero, so a zero handle
			// means no object was handed out.
			try
			{
				// The int is cast straight to HeaderFooterType without a range check. This
				// forwarder has no default for iarg_1, so the caller always passes the type
				// explicitly.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.HeaderFooter((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Words.HeaderFooterType) iarg_1 ));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Forwarder for ::call_000_Accept implementation
		/// </summary>
		public static int call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			
            {
				// Accept's bool result comes back as 1 or 0. A failure also yields 0, so it reads
				// the same as a false result unless the reported exception is checked.
				return System.Convert.ToInt32(
						((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(iarg_0))
					);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::call_000_AcceptStart implementation
		/// </summary>
		public static int call_000_AcceptStart(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			
            {
				// The visitor handle is resolved and cast to DocumentVisitor before the call, so a
				// handle of another type ends in the general catch. AcceptStart's enum result is
				// returned as its underlying int.
				return ((int) ((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).AcceptStart((Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::call_000_AcceptEnd implementation
		/// </summary>
		public static int call_000_AcceptEnd(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			
            {
				// Mirrors AcceptStart for the closing visit, with the same int encoding and the
				// same 0 on failure.
				return ((int) ((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).AcceptEnd((Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_NodeType implementation
		/// </summary>
		public static int get_NodeType(System.IntPtr self)
		{
			try
			
            {
				// The NodeType enum is returned as its int value; an exception also gives 0.
				return ((int) ((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).NodeType);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_ParentSection implementation
		/// </summary>
		public static System.IntPtr get_ParentSection(System.IntPtr self)
		{
			try
			
            {
				// The result is wrapped with FromObjInstance, unlike the constructor's
				// FromNotNullInstance. On exception the caller receives IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).ParentSection);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Forwarder for ::get_HeaderFooterType implementation
		/// </summary>
		public static int get_HeaderFooterType(System.IntPtr self)
		{
			try
			
            {
				return ((int) ((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).HeaderFooterType);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_IsHeader implementation
		/// </summary>
		public static int get_IsHeader(System.IntPtr self)
		{
			try
			
            {
				// True maps to 1 and false to 0; a failed read also gives 0.
				return System.Convert.ToInt32(((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).IsHeader);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_IsLinkedToPrevious implementation
		/// </summary>
		public static int get_IsLinkedToPrevious(System.IntPtr self)
		{
			try
			
            {
				return System.Convert.ToInt32(((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).IsLinkedToPrevious);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::set_IsLinkedToPrevious implementation
		/// </summary>
		public static void set_IsLinkedToPrevious(System.IntPtr self, int iarg_0)
		{
			// Convert.ToBoolean turns any nonzero iarg_0 into true, so 2 sets the flag just as 1
			// does. With no return value, a failed set is visible only through
			// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
			try
			
            {
				((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(self)).IsLinkedToPrevious = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Forwarder for ::btp_CastTo implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
            // Same 1/0/-1 contract as the other btp_CastTo forwarders, with HeaderFooter as the
            // target type; a null variant again returns 1.
            try
            {
				var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg_0 is null)
                {
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(arg_0);
					return 1;
                }
				{
				    Aspose.Words.HeaderFooter helper_var_0_0_0 = arg_0 as Aspose.Words.HeaderFooter;
				
				if(helper_var_0_0_0 != null)
				{
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(helper_var_0_0_0);
					return 1;
				}
				
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Forwarder for ::btp_CastAs implementation
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
            try
            {
				// ToNotNullInstance resolves the handle; a non-HeaderFooter object gives 0 without
				// any report.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				{
				    Aspose.Words.HeaderFooter helper_var_0_0_0 = arg_0 as Aspose.Words.HeaderFooter;
				
				if(helper_var_0_0_0 != null)
				{
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(helper_var_0_0_0);
					return 1;
				}
				
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Forwarder for ::btp_IsAssignable function.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
				// Runs outside any try block, so an exception from resolving the handle propagates
				// to the caller.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg_0 is Aspose.Words.HeaderFooter) return 1;
			
			return 0;
		}

		/// <summary>
		/// Forwarder for ::btp_ReInterpretObj implementation
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
            // The hard cast makes a wrong type a reported InvalidCastException with result 0,
            // rather than the silent 0 of btp_CastAs.
            try
			{
				*oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance((Aspose.Words.HeaderFooter) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			/// <summary>
			/// Forwarder for ::btp_TypeOf implementation.
			/// </summary>
			public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
			{
				// Returns a handle to typeof(HeaderFooter) itself, not to an instance.
				try
				{
					*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Words.HeaderFooter));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
    }
}
