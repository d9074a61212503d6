/*
 * Forwards calls on Aspose.Words.HeaderFooterCollection to native callers: the two LinkToPrevious
 * overloads, lookup by type, positional indexing, array conversion and the six named header and
 * footer properties. Handles are resolved with GenericMarshaler and results are re-wrapped as
 * handles. The LinkToPrevious overloads return nothing, so their failures surface only through
 * ExchangeHost.ReportException. btp_SqGetItem has its own status codes that separate an
 * out-of-range index from other failures. The btp_ cast and type functions follow the same 1/0/-1
 * and 1/0 conventions as the other forwarders.
 */
using System;
using System.Linq;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	///<summary>
	///This is a forwarder for marshalling calls via types that are unknown at compile time<br></br>
	///native code containing .NET reflection code for "unknown" types directly would be way too hacky.
	///</summary>
	public static class WrpCs_HeaderFo_F1FBE42C
	{
		/// <summary>
		/// Forwarder for ::call_000_LinkToPrevious implementation
		/// </summary>
		public static void call_000_LinkToPrevious(System.IntPtr self, int iarg_0)
		{
			// This overload applies a single flag with no type selector, unlike call_001, which
			// names one HeaderFooterType. A nonzero iarg_0 means true.
			try
			
            {
				((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).LinkToPrevious(System.Convert.ToBoolean(iarg_0));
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
		/// Forwarder for ::call_001_LinkToPrevious implementation
		/// </summary>
		public static void call_001_LinkToPrevious(System.IntPtr self, int iarg_0, int iarg_1)
		{
			// iarg_0 is the HeaderFooterType as its int value and iarg_1 is the flag. Both are
			// plain ints, so nothing here catches them being passed in the wrong order. The type
			// cast does no range check.
			try
			
            {
				((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).LinkToPrevious((Aspose.Words.HeaderFooterType) iarg_0, System.Convert.ToBoolean(iarg_1));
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
		/// Forwarder for ::call_000_GetByHeaderFooterType implementation
		/// </summary>
		public static System.IntPtr call_000_GetByHeaderFooterType(System.IntPtr self, int iarg_0)
		{
			// The int is cast to HeaderFooterType unchecked, and the found item is wrapped with
			// FromObjInstance. An exception yields IntPtr.Zero.
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).GetByHeaderFooterType((Aspose.Words.HeaderFooterType) iarg_0));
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
		/// Forwarder for ::call_000_ToArray implementation
		/// </summary>
		public static System.IntPtr call_000_ToArray(System.IntPtr self)
		{
			// ToArray's result goes back as one handle to the managed array object, not as a
			// native array of handles.
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).ToArray());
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
		/// Forwarder for ::get_HeaderEven implementation
		/// </summary>
		public static System.IntPtr get_HeaderEven(System.IntPtr self)
		{
			// This and the five getters after it each read one property of the collection and wrap
			// the result as a handle, returning IntPtr.Zero on exception.
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).HeaderEven);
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
		/// Forwarder for ::get_HeaderPrimary implementation
		/// </summary>
		public static System.IntPtr get_HeaderPrimary(System.IntPtr self)
		{
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).HeaderPrimary);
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
		/// Forwarder for ::get_FooterEven implementation
		/// </summary>
		public static System.IntPtr get_FooterEven(System.IntPtr self)
		{
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).FooterEven);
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
		/// Forwarder for ::get_FooterPrimary implementation
		/// </summary>
		public static System.IntPtr get_FooterPrimary(System.IntPtr self)
		{
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).FooterPrimary);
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
		/// Forwarder for ::get_HeaderFirst implementation
		/// </summary>
		public static System.IntPtr get_HeaderFirst(System.IntPtr self)
		{
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).HeaderFirst);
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
		/// Forwarder for ::get_FooterFirst implementation
		/// </summary>
		public static System.IntPtr get_FooterFirst(System.IntPtr self)
		{
			try
			
            {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self)).FooterFirst);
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

        //----- Section: explicitly instantiated methods
		/// <summary>
		/// Forwarder for [explicit/interop] get_item<HeaderFooter, HeaderFooterCollection> implementation.
		/// </summary>
		public unsafe static int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0)
        {
			// The return codes differ from the other btp_ functions. 0 means the item handle was
			// written to oarg_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3
			// covers an interrupt or any other exception.
			try
			{
				Aspose.Words.HeaderFooterCollection t1;
				
				// If self is not a HeaderFooterCollection, this cast throws InvalidCastException,
				// which yields 3 rather than 2.
				t1 = (Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(t1[index]);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// An out-of-range index is returned as 2 without reporting, which keeps it
				// separate from real errors; oarg_0 is not written.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt shares code 3 with other failures but skips the report.
				return 3;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// Only this path reports to ExchangeHost before returning 3.
				return 3;
			}
        }

		/// <summary>
		/// Forwarder for ::btp_CastTo implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
            try
            {
				// A null variant is accepted with status 1, the same as a real
				// HeaderFooterCollection; any other object gives 0.
				var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg_0 is null)
                {
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(arg_0);
					return 1;
                }
				{
				    Aspose.Words.HeaderFooterCollection helper_var_0_0_0 = arg_0 as Aspose.Words.HeaderFooterCollection;
				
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
				// The handle is resolved with ToNotNullInstance, and a mismatched type returns 0
				// without reporting.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				{
				    Aspose.Words.HeaderFooterCollection helper_var_0_0_0 = arg_0 as Aspose.Words.HeaderFooterCollection;
				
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
				// Runs without a try block, so any exception from ToNotNullInstance reaches the
				// caller directly.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg_0 is Aspose.Words.HeaderFooterCollection) return 1;
			
			return 0;
		}

		/// <summary>
		/// Forwarder for ::btp_ReInterpretObj implementation
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
            // The hard cast throws for a wrong type, so a mismatch is reported and returns 0;
            // success returns 1, the reverse of SqGetItem's 0 for success.
            try
			{
				*oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance((Aspose.Words.HeaderFooterCollection) GenericMarshaler.ToObjInstance(iarg_0));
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
				// Writes a handle to the HeaderFooterCollection Type object; returns 1 on success
				// and 0 after an exception.
				try
				{
					*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Words.HeaderFooterCollection));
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
