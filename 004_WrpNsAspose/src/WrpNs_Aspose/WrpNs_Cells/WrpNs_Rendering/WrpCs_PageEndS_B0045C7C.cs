/*
 * Gives handle-based access to a PageEndSavingArgs: its HasMorePages flag can be read and written,
 * and the btp_ helpers test, cast and reinterpret handles as this type and return its Type. Each
 * method resolves its handle to the managed object again on every call, and nothing is stored in
 * this class between calls. Exceptions are caught inside every method except btp_IsAssignable. An
 * interrupt exception is swallowed, and any other is reported to ExchangeHost before a default
 * result is returned.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_PageEndS_B0045C7C
	{
		/// <summary>
		/// false is also what comes back after a caught exception, so a false result alone does not
		/// prove the flag is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasMorePages(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PageEndSavingArgs)GenericMarshaler.ToObjInstance(self_)).HasMorePages;
		}
		catch(PyInterruptContextException) { return false; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return false;
		}
		}
	
		public static void set_HasMorePages(
			IntPtr self_,
			[MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PageEndSavingArgs)GenericMarshaler.ToObjInstance(self_)).HasMorePages = arg_0;
	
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
			// A null source counts as a successful cast: the handle made from null is written out
			// and 1 is returned, so null passes through wherever a PageEndSavingArgs is expected.
			if(objVar == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
				return 1;
			}
		
			Aspose.Cells.Rendering.PageEndSavingArgs castedObjVar = objVar as Aspose.Cells.Rendering.PageEndSavingArgs;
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
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			// Unlike btp_CastTo, this uses the not-null conversion. A value of another type gives
			// 0 rather than an error code.
			Aspose.Cells.Rendering.PageEndSavingArgs objRes = GenericMarshaler.ToNotNullInstance(self_) as Aspose.Cells.Rendering.PageEndSavingArgs;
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
	
		public static int btp_IsAssignable(
			IntPtr self_)
		{
			object objVar = GenericMarshaler.ToNotNullInstance(self_);
			if(!(objVar is Aspose.Cells.Rendering.PageEndSavingArgs))
				return 0;
	
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Rendering.PageEndSavingArgs)GenericMarshaler.ToObjInstance(self_)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PageEndSavingArgs)).ToPointer();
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
