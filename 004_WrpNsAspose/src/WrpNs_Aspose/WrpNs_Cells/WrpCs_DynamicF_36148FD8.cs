/*
 * Exposes the enum Aspose.Cells.DynamicFilterType across the native boundary, where its values
 * travel as plain ints. The cast and type-test functions unbox a marshalled object back to an int.
 * btp_AsUniEnum and btp_GetType go the other way and box an int as the enum. Outcomes are reported
 * through integer codes, and exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
	////////////////////////////////////////
	///  ASPOSE.CELLS.DYNAMICFILTERTYPE
	////////////////////////////////////////
	public static class WrpCs_DynamicF_36148FD8
	{
		/// <summary>
		/// Unlike the wrappers for reference types, there is no null branch here: a null variant
		/// fails the is-test and returns 0. A boxed DynamicFilterType is unboxed, its int is
		/// written and 1 is returned; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is Aspose.Cells.DynamicFilterType)
				{
					var var_1 = ((Aspose.Cells.DynamicFilterType)var_0);
					argOut_1[0] = (int)var_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is Aspose.Cells.DynamicFilterType)
				{
					var var_1 = ((Aspose.Cells.DynamicFilterType)var_0);
					argOut_1[0] = (int)var_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		public static int btp_IsAssignable(
			System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DynamicFilterType)) return 0; else return 1;
		}
		
		/// <summary>
		/// The unboxing cast throws for null or for any other boxed type; the exception is reported
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			int* argOut_1)
		{
			try
			{
				argOut_1[0] = ((int)((Aspose.Cells.DynamicFilterType)(GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		/// <summary>
		/// Boxes arg_self as the enum with no range check, so 7 becomes a boxed DynamicFilterType
		/// of value 7 even if no member has that value, and then writes its handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(((object)((Aspose.Cells.DynamicFilterType)(arg_self)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DynamicFilterType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		/// <summary>
		/// GetType on the boxed value always yields the enum type, so this writes the same Type as
		/// btp_TypeOf for any arg_self.
		/// </summary>
		public static unsafe int btp_GetType(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance((((object)((Aspose.Cells.DynamicFilterType)(arg_self))).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
	} //class WrpCs_DynamicF_36148FD8
}
