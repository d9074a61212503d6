/*
 * Lets a caller holding opaque handles drive an Aspose.Cells IPageSavingCallback. The two call_
 * methods turn the handles back into the callback object and its argument object, then invoke the
 * matching page event. The btp_ methods handle type tests and casts and hand out the interface's
 * Type. Every entry point except btp_IsAssignable wraps its work in try/catch so exceptions do not
 * cross the boundary: an interrupt exception is dropped quietly, and anything else goes to
 * ExchangeHost.ReportException. The cast helpers here take their source as a VariantArg pointer
 * and return 1 for success, 0 for a type mismatch and -1 when an exception was caught.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_IPageSav_9080D394
	{
		/// <summary>
		/// Both casts are direct, so a handle whose object is not the callback, or not a
		/// PageStartSavingArgs, throws InvalidCastException. That exception is reported and the
		/// callback is not invoked.
		/// </summary>
		public static void call_000_PageStartSaving(
			IntPtr self_,
			IntPtr arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.IPageSavingCallback)GenericMarshaler.ToObjInstance(self_)).PageStartSaving(
				(Aspose.Cells.Rendering.PageStartSavingArgs)GenericMarshaler.ToObjInstance(arg_0));
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public static void call_000_PageEndSaving(
			IntPtr self_,
			IntPtr arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.IPageSavingCallback)GenericMarshaler.ToObjInstance(self_)).PageEndSaving(
				(Aspose.Cells.Rendering.PageEndSavingArgs)GenericMarshaler.ToObjInstance(arg_0));
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public unsafe static int btp_CastTo(
			VariantArg* self_,
			void** argOut_1)
		{
		try
		{
			object objVar = GenericMarshaler.ToVarInstance(self_);
			if(objVar == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
				return 1;
			}
		
			Aspose.Cells.Rendering.IPageSavingCallback castedObjVar = objVar as Aspose.Cells.Rendering.IPageSavingCallback;
			if(castedObjVar != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(castedObjVar).ToPointer();
				return 1;
			}
		
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
	
		public unsafe static int btp_CastAs(
			VariantArg* self_,
			void** argOut_1)
		{
		try
		{
			Aspose.Cells.Rendering.IPageSavingCallback objRes = GenericMarshaler.ToVarNotNullInstance(self_) as Aspose.Cells.Rendering.IPageSavingCallback;
			if(objRes != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
				return 1;
			}
		
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
	
		public unsafe static int btp_IsAssignable(
			VariantArg* self_)
		{
			object objVar = GenericMarshaler.ToVarNotNullInstance(self_);
			if(!(objVar is Aspose.Cells.Rendering.IPageSavingCallback))
				return 0;
	
			return 1;
		}
	
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.IPageSavingCallback)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
	}
}
