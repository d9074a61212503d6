/*
 * Exposes an Aspose.Words RevisionGroupCollection to a foreign caller through static entry points
 * that pass raw handles and status codes instead of throwing. Each entry point turns a handle into
 * the managed object with GenericMarshaler, performs one operation, and marshals any result back
 * into a pointer. A PyInterruptContextException is swallowed without being reported, and any other
 * exception goes to ExchangeHost.ReportException. Either way the method returns its failure code,
 * so callers must check that code before reading an out pointer.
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
	public static class WrpCs_Revision_0961D6C5
	{		
#region "Property Decoration"
	public static int get_Count(IntPtr arg_self)
	{
		try
		{	
			// The handle is cast directly, so a handle to some other type throws
			// InvalidCastException, which is reported and yields 0, the same value as an empty
			// collection.
			return ((RevisionGroupCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// Returns 0 and writes the marshaled group on success. It returns 2 only for
		/// ArgumentOutOfRangeException, which keeps a bad index distinct from other failures, and 3
		/// for anything else. argOut_0 is left untouched whenever it fails.
		/// </summary>
		public unsafe static int btp_SqGetItem(System.IntPtr  arg_self, int index, void** argOut_0)
		{
			try
			{	
				*argOut_0 = GenericMarshaler.FromObjInstance(((RevisionGroupCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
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
#endregion

#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// Returns 1 for a null value, which is written through as a null handle, and 1 for a
		/// RevisionGroupCollection. It returns 0 for any other type and -1 on exception.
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
				Aspose.Words.RevisionGroupCollection tSrc = src as Aspose.Words.RevisionGroupCollection;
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
				Aspose.Words.RevisionGroupCollection tSrc = src as Aspose.Words.RevisionGroupCollection;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.RevisionGroupCollection)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a wrong type reports an
		/// InvalidCastException and returns 0 rather than returning 0 quietly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.RevisionGroupCollection)src).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.RevisionGroupCollection)).ToPointer();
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
