/*
 * Gives handle-based read and write access to the IsToOutput flag of a PageStartSavingArgs, plus
 * the btp_ helpers for type tests, casts, reinterpretation and the Type object. The getter and
 * setter each resolve the handle and cast it to PageStartSavingArgs first, so a handle to any
 * other type ends in a reported InvalidCastException. Interrupt exceptions are swallowed without a
 * report. Each method then falls back to false, 0, -1 or no effect, depending on its signature.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_PageStar_87F23830
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsToOutput(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PageStartSavingArgs)GenericMarshaler.ToObjInstance(self_)).IsToOutput;
		}
		catch(PyInterruptContextException) { return false; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return false;
		}
		}
	
		/// <summary>
		/// The bool arrives as a one-byte value per the I1 marshalling. If the cast or the
		/// assignment throws, the error is only reported, and the caller gets no status back
		/// because the method returns void.
		/// </summary>
		public static void set_IsToOutput(
			IntPtr self_,
			[MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PageStartSavingArgs)GenericMarshaler.ToObjInstance(self_)).IsToOutput = arg_0;
	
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
		
			Aspose.Cells.Rendering.PageStartSavingArgs castedObjVar = objVar as Aspose.Cells.Rendering.PageStartSavingArgs;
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
			Aspose.Cells.Rendering.PageStartSavingArgs objRes = GenericMarshaler.ToNotNullInstance(self_) as Aspose.Cells.Rendering.PageStartSavingArgs;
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
			if(!(objVar is Aspose.Cells.Rendering.PageStartSavingArgs))
				return 0;
	
			return 1;
		}
	
		/// <summary>
		/// Unlike btp_CastAs, which tests with as and returns 0 on a mismatch, this does a hard
		/// cast. A wrong type raises an exception, and the method then returns 0, the same code it
		/// uses for any other error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Rendering.PageStartSavingArgs)GenericMarshaler.ToObjInstance(self_)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PageStartSavingArgs)).ToPointer();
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
