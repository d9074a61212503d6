/*
 * Exposes the PageIndex and PageCount of a PageSavingArgs to handle-based callers for reading
 * only. It also carries the same btp_ type-test, cast, reinterpret and type-lookup helpers used
 * for the other rendering argument types. No setters are present, so neither value can be changed
 * through this class. Exceptions raised inside a try block are reported to ExchangeHost unless
 * they are interrupt exceptions, and the method then returns its default.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_PageSavi_A71D6D58
	{
		/// <summary>
		/// A caught exception also yields 0, so a 0 from here is not by itself proof of a real page
		/// index.
		/// </summary>
		public static int get_PageIndex(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PageSavingArgs)GenericMarshaler.ToObjInstance(self_)).PageIndex;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
		public static int get_PageCount(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PageSavingArgs)GenericMarshaler.ToObjInstance(self_)).PageCount;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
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
		
			Aspose.Cells.Rendering.PageSavingArgs castedObjVar = objVar as Aspose.Cells.Rendering.PageSavingArgs;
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
			Aspose.Cells.Rendering.PageSavingArgs objRes = GenericMarshaler.ToNotNullInstance(self_) as Aspose.Cells.Rendering.PageSavingArgs;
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
	
		/// <summary>
		/// There is no try/catch here, so an exception from the not-null conversion leaves this
		/// method instead of becoming a return code. Otherwise 1 means the object is a
		/// PageSavingArgs, including any derived type since the is test accepts subclasses, and 0
		/// means it is not.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr self_)
		{
			object objVar = GenericMarshaler.ToNotNullInstance(self_);
			if(!(objVar is Aspose.Cells.Rendering.PageSavingArgs))
				return 0;
	
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Rendering.PageSavingArgs)GenericMarshaler.ToObjInstance(self_)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PageSavingArgs)).ToPointer();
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
