/*
 * Connects native callers to an AbstractCalculationMonitor behind a handle. It covers per-cell
 * callbacks before and after calculation, the OnCircular callback that receives an enumerator of
 * cells, and getters for OriginalValue, CalculatedValue and ValueChanged. Each function resolves
 * arg_self with GenericMarshaler, casts it, converts any further argument and forwards to the
 * managed member. The two value getters go out through VariantMarshaler.FromVariant, and the btp_
 * helpers cast and test the monitor type. A PyInterruptContextException leads to a default return
 * with no report; any other exception is reported to ExchangeHost first.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Abstract_7658D53C
	{
		public static void call_000_BeforeCalculate(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// Row, column and sheet are copied in that order from arg_0, arg_1 and arg_2.
				// AfterCalculate below uses the same mapping, so the native side must keep both
				// argument lists in the same order.
				Int32 rowIndex = arg_0;
				Int32 columnIndex = arg_1;
				Int32 sheetIndex = arg_2;
				self.BeforeCalculate((Int32)rowIndex, (Int32)columnIndex, (Int32)sheetIndex);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		public static void call_000_AfterCalculate(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				Int32 rowIndex = arg_0;
				Int32 columnIndex = arg_1;
				Int32 sheetIndex = arg_2;
				self.AfterCalculate((Int32)rowIndex, (Int32)columnIndex, (Int32)sheetIndex);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static Boolean call_000_OnCircular(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// The VariantArg pointer, which makes the method unsafe, is turned into an
				// IEnumerator by ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerator
				// as the second type argument and null as the second argument.
				System.Collections.IEnumerator cells = (System.Collections.IEnumerator)ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.IEnumerator, WrpEnumerator>(arg_0, null);
				// The monitor's boolean answer is returned as one byte. False is also the value on
				// both catch paths.
				Boolean __the_ret__ = self.OnCircular((System.Collections.IEnumerator)cells);
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		public static IntPtr get_OriginalValue(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// The value is not returned directly but is converted with
				// VariantMarshaler.FromVariant into a pointer. IntPtr.Zero is what either catch
				// path returns.
				var __the_ret__ = self.OriginalValue;
				return VariantMarshaler.FromVariant(__the_ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return IntPtr.Zero;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ValueChanged(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// Returned as a one-byte boolean. False is also the failure value, so it does not
				// by itself confirm that the value was unchanged.
				Boolean __the_ret__ = self.ValueChanged;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		public static IntPtr get_CalculatedValue(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationMonitor self = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// Converted the same way as OriginalValue, so both value getters give the caller a
				// pointer produced by FromVariant.
				var __the_ret__ = self.CalculatedValue;
				return VariantMarshaler.FromVariant(__the_ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return IntPtr.Zero;
			}
		}

		// BEGIN(btp::CastTo[Aspose.Cells.AbstractCalculationMonitor])
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Outcome codes: 1 with argOut_1 written for null or a monitor, 0 for another
				// type, and -1 after a caught exception. For example, a string variant yields 0
				// and argOut_1 stays as it was.
				object inputObj__ = GenericMarshaler.ToVarInstance(arg_0);
				if (inputObj__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				// The as operator keeps the mismatch case out of the catch blocks, so only a
				// thrown exception produces -1.
				Aspose.Cells.AbstractCalculationMonitor castedInstance__ = inputObj__ as Aspose.Cells.AbstractCalculationMonitor;
				if (castedInstance__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedInstance__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The handle-based version of the cast, with no null branch. A mismatch returns 0
				// and leaves argOut_1 as it was.
				var inputObj__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.AbstractCalculationMonitor;
				if (inputObj__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so failures inside ToNotNullInstance propagate to the caller.
			// Subclasses of the monitor pass the is test.
			var inputProtoInstance__ = GenericMarshaler.ToNotNullInstance(arg_0);
			{
				if (!(inputProtoInstance__ is Aspose.Cells.AbstractCalculationMonitor))
				{
					return 0;
				}

				{
					return 1;
				}
			}
		}
		// END(btp::CastTo[Aspose.Cells.AbstractCalculationMonitor])

		// BEGIN(btp::ReInterpretObj[Aspose.Cells.AbstractCalculationMonitor])
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The explicit cast makes a wrong type throw. The exception is reported and 0 is
				// returned, the same code as an interruption.
				var inputObj__ = (Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::ReInterpretObj[Aspose.Cells.AbstractCalculationMonitor])

		// BEGIN(btp::TypeOf[Aspose.Cells.AbstractCalculationMonitor])
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle for the monitor's Type object. Returns 1 on success and 0 on a
			// caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractCalculationMonitor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::TypeOf[Aspose.Cells.AbstractCalculationMonitor])
	}
}
