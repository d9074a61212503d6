/*
 * Exposes an Aspose.Words RevisionCollection to a foreign caller. It can accept or reject every
 * revision or only those matching a criteria object, count and index revisions, and reach the
 * grouped view through Groups. Items returned by btp_SqGetItem are Revision objects served by
 * WrpCs_Revision_B86AC123, and Groups yields the RevisionGroupCollection served by
 * WrpCs_Revision_0961D6C5. As in those wrappers, exceptions never escape: each method returns 0,
 * IntPtr.Zero or a status code, and reports every exception except a PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Revision_C609BA1E
	{		
#region "Method Decoration"
		/// <summary>
		/// AcceptAll is void, so the caller learns of a failure only through a reported exception.
		/// </summary>
		public static void call_000_AcceptAll(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).AcceptAll();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
			}
		}


		public static void call_000_RejectAll(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).RejectAll();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
			}
		}


		/// <summary>
		/// The criteria arrives as a variant and is cast to IRevisionCriteria, so an object that
		/// does not implement it fails with a reported InvalidCastException and 0. The int from
		/// RevisionCollection.Accept is passed straight through, so a 0 caused by failure reads the
		/// same as a genuine result of 0.
		/// </summary>
		public unsafe static int call_000_Accept(IntPtr arg_self,VariantArg* arg_0)
		{
			try
			{	
				return ((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.IRevisionCriteria)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		/// <summary>
		/// Follows the same pattern as call_000_Accept, and its 0 return has the same ambiguity.
		/// </summary>
		public unsafe static int call_000_Reject(IntPtr arg_self,VariantArg* arg_0)
		{
			try
			{	
				return ((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).Reject((Aspose.Words.IRevisionCriteria)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}
#endregion

#region "Property Decoration"
	/// <summary>
	/// A handle of the wrong type is reported and returns 0, which looks the same as an empty
	/// collection.
	/// </summary>
	public static int get_Count(IntPtr arg_self)
	{
		try
		{	
			return ((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
		}
		catch(PyInterruptContextException) {
			return 0;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return 0;
		}
	}


	/// <summary>
	/// The Groups value is marshaled into a handle through FromObjInstance, and IntPtr.Zero marks a
	/// failure.
	/// </summary>
	public static IntPtr get_Groups(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).Groups);
		}
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return IntPtr.Zero;
		}
	}
#endregion

		/// <summary>
		/// Status codes match the group collection's indexer: 0 with a Revision handle written, 2
		/// only for ArgumentOutOfRangeException, and 3 for any other failure. argOut_0 is written
		/// only on success.
		/// </summary>
		public unsafe static int btp_SqGetItem(System.IntPtr  arg_self, int index, void** argOut_0)
		{
			try
			{	
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch(System.ArgumentOutOfRangeException) {
				return 2;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 3;
			}
		}

#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// Null counts as a successful cast and is written through, so a return of 1 does not prove
		/// the handle is non-null.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src==null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				Aspose.Words.RevisionCollection tSrc = src as Aspose.Words.RevisionCollection;
				if(tSrc!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.RevisionCollection tSrc = src as Aspose.Words.RevisionCollection;
				if(tSrc!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.RevisionCollection)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// The hard cast turns a mismatched handle into a reported InvalidCastException and a
		/// return of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.RevisionCollection)src).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.RevisionCollection)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}
#endregion
	}
}
