/*
 * Forwards formula-change notifications from native code to an AbstractFormulaChangeMonitor behind
 * a handle, either as a cell position (row, column, sheet) or as a FormatCondition handle. It also
 * provides the btp_ cast and type helpers for that type. Every call first resolves arg_self
 * through GenericMarshaler and casts it to the monitor type. The two notification methods return
 * nothing, so a failure is visible only through ExchangeHost.ReportException, and a
 * PyInterruptContextException is swallowed without even that.
 */
using System;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Abstract_4784C4A7
	{
		public static void call_000_OnCellFormulaChanged(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				Aspose.Cells.AbstractFormulaChangeMonitor self = (Aspose.Cells.AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// The three integers are copied straight through in the order row, column, sheet,
				// and since all are plain Int32 values, swapped arguments would go unnoticed here.
				// For example, arg_0=4, arg_1=2, arg_2=0 becomes OnCellFormulaChanged(4, 2, 0).
				Int32 rowIndex = arg_0;
				Int32 columnIndex = arg_1;
				Int32 sheetIndex = arg_2;
				self.OnCellFormulaChanged((Int32)rowIndex, (Int32)columnIndex, (Int32)sheetIndex);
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

		public static void call_000_OnFormatConditionFormulaChanged(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Cells.AbstractFormulaChangeMonitor self = (Aspose.Cells.AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(arg_self);
				// The FormatCondition handle is cast explicitly, so a handle of another type
				// throws InvalidCastException before the monitor is called.
				Aspose.Cells.FormatCondition formatCondition = (Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(arg_0);
				self.OnFormatConditionFormulaChanged((Aspose.Cells.FormatCondition)formatCondition);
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

		// BEGIN(btp::CastTo[Aspose.Cells.AbstractFormulaChangeMonitor])
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 for null or a monitor instance (argOut_1 written), 0 for any other
				// type, and -1 after a caught exception.
				object inputObj__ = GenericMarshaler.ToVarInstance(arg_0);
				if (inputObj__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				Aspose.Cells.AbstractFormulaChangeMonitor castedInstance__ = inputObj__ as Aspose.Cells.AbstractFormulaChangeMonitor;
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
				// Takes a handle, not a variant. A handle whose object is not a monitor gives 0
				// without writing argOut_1.
				var inputObj__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.AbstractFormulaChangeMonitor;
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
			// Has no exception handling, so a throw from ToNotNullInstance goes to the caller.
			// Derived monitor types also count as assignable.
			var inputProtoInstance__ = GenericMarshaler.ToNotNullInstance(arg_0);
			{
				if (!(inputProtoInstance__ is Aspose.Cells.AbstractFormulaChangeMonitor))
				{
					return 0;
				}

				{
					return 1;
				}
			}
		}
		// END(btp::CastTo[Aspose.Cells.AbstractFormulaChangeMonitor])

		// BEGIN(btp::ReInterpretObj[Aspose.Cells.AbstractFormulaChangeMonitor])
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Here a wrong type surfaces as a reported InvalidCastException and a 0 result
				// rather than as a separate code.
				var inputObj__ = (Aspose.Cells.AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(arg_0);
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
		// END(btp::ReInterpretObj[Aspose.Cells.AbstractFormulaChangeMonitor])

		// BEGIN(btp::TypeOf[Aspose.Cells.AbstractFormulaChangeMonitor])
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Needs no input: it writes a handle for typeof(AbstractFormulaChangeMonitor) and
			// returns 1, or 0 if an exception was caught.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractFormulaChangeMonitor)).ToPointer();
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
		// END(btp::TypeOf[Aspose.Cells.AbstractFormulaChangeMonitor])
	}
}
