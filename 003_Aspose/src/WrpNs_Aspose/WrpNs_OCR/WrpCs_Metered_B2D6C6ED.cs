/*
 * Exposes the OCR library's Metered class to an unmanaged caller through handles. It offers a
 * constructor, key setup, the two static consumption queries, and helpers for casting and type
 * lookup. Before each instance call, GenericMarshaler.ToObjInstance turns the handle back into an
 * object, so call_000_SetMeteredKey needs a handle from ctor_000_Metered. Every method except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped silently and the
 * rest go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;
using Aspose.OCR.Models;
using Aspose.OCR.Models.Requests;
using Aspose.OCR.Models.Responses;
using Aspose.OCR.Models.OcrSettings;
using Aspose.OCR.Enums;
using Aspose.OCR.Models.PreprocessingFilters;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_Metered_B2D6C6ED
	{
		public static IntPtr ctor_000_Metered()
		{
			try
			{
				var result = new Metered();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
		public unsafe static void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// This is a static query, so no handle is needed. FromDecimal writes the decimal result
		/// into the caller's argRes buffer, and nothing is written if the call throws.
		/// </summary>
		public static void call_000_GetConsumptionQuantity(IntPtr argRes)
		{
			try
			{
				var result = Metered.GetConsumptionQuantity();
				GenericMarshaler.FromDecimal(result, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public static void call_000_GetConsumptionCredit(IntPtr argRes)
		{
			try
			{
				var result = Metered.GetConsumptionCredit();
				GenericMarshaler.FromDecimal(result, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Returns 1 and writes a handle when the source is null or a Metered instance. Returns 0
		/// when the value is some other type and -1 on an exception. Callers can therefore tell
		/// "not this type" apart from "failed".
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vsrc = GenericMarshaler.ToVarInstance(arg_0);
				if (vsrc == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
					return 1;
				}
				if (vsrc is Metered)
				{
					var vresult = (Metered)vsrc;
					*argOut_1 = GenericMarshaler.FromObjInstance(vresult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo. The source comes through ToNotNullInstance, so
		/// there is no separate null case here.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vsrc is Metered)
				{
					var vresult = (Metered)vsrc;
					*argOut_1 = GenericMarshaler.FromObjInstance(vresult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance leaves this method without
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst is Metered))
				return 0;
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A non-Metered object makes this cast throw InvalidCastException, which the
				// general catch reports and turns into 0. A null reference passes the cast.
				var inst = (Metered)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var resultType = typeof(Metered);
				*argOut_0 = GenericMarshaler.FromObjInstance(resultType).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	}
}
