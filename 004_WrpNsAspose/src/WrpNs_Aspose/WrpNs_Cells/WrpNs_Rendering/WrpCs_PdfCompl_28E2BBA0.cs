/*
 * Maps the PdfCompliance enum across the handle boundary as plain int values. The cast helpers
 * unbox a resolved object into its integer value, while btp_AsUniEnum and btp_GetType go the other
 * way by boxing an int as PdfCompliance. btp_TypeOf returns the enum's Type. Cast results are
 * written through an int pointer rather than as an object handle.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_PdfCompl_28E2BBA0
	{
		public unsafe static int btp_CastTo(
			VariantArg* self_,
			int* argOut_1)
		{
		try
		{
			object objVar = GenericMarshaler.ToVarInstance(self_);
			// The is test matches only a boxed PdfCompliance, not a boxed int, so an int of the
			// same numeric value returns 0.
			if(objVar is Aspose.Cells.Rendering.PdfCompliance)
			{
				var objRes = (Aspose.Cells.Rendering.PdfCompliance)objVar;
				*argOut_1 = (int)objRes;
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
			int* argOut_1)
		{
		try
		{
			Aspose.Cells.Rendering.PdfCompliance objRes;
			object obj = GenericMarshaler.ToNotNullInstance(self_);
			if(obj is Aspose.Cells.Rendering.PdfCompliance)
			{
				objRes = (Aspose.Cells.Rendering.PdfCompliance)obj;
				*argOut_1 = (int)objRes;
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
			object obj = GenericMarshaler.ToNotNullInstance(self_);
			if(!(obj is Aspose.Cells.Rendering.PdfCompliance))
				return 0;
	
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(
			IntPtr self_,
			int* argOut_1)
		{
		try
		{
			*argOut_1 = (int)(Aspose.Cells.Rendering.PdfCompliance)GenericMarshaler.ToObjInstance(self_);
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
		/// <summary>
		/// The int is converted to PdfCompliance without a range check, since C# enum casts accept
		/// any underlying value. For example, 99 still becomes a boxed PdfCompliance even if no
		/// member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(
			int self_,
			void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Rendering.PdfCompliance)self_).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PdfCompliance)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
		/// <summary>
		/// A boxed enum reports the enum type from GetType, so this returns the same Type as
		/// btp_TypeOf whatever int is passed.
		/// </summary>
		public unsafe static int btp_GetType(
			int self_,
			void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Rendering.PdfCompliance)self_).GetType()).ToPointer();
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
