/*
 * Connects Aspose.Cells to an outside object model that refers to .NET objects through handles,
 * and works in two directions. The RwpCs_ classes implement Aspose.Cells callback interfaces: each
 * call turns its arguments into handles, calls the matching function pointer in a PyTpApi_ table
 * with the holder's PyObjId, and throws if that pointer does not return 1. The WrpCs_ static
 * classes are entry points for the other direction: they turn handles into objects with
 * GenericMarshaler, call the Aspose.Cells member, turn the result back into a handle or Int32, and
 * report exceptions to ExchangeHost instead of letting them escape. GenericMarshaler's handle
 * mapping is the state both directions share.
 */
using System;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;

namespace WrpNs_Aspose.WrpNs_Cells {
	/// <summary>
	/// Forwards IStreamProvider calls to the object this PyObjectHolder refers to; InitStream and
	/// CloseStream differ only in which table entry they call.
	/// </summary>
	unsafe class RwpCs_IStreamP_21687D88 : PyObjectHolder, IStreamProvider {
		/// <summary>
		/// The options object becomes a handle before the call. freeArg is cleared as soon as the
		/// conversion returns, so after that point the finally block never frees the handle; the
		/// wrapper does not release it once the call has been made.
		/// </summary>
		public void InitStream(StreamProviderOptions parg_0) {
			IntPtr iarg_0 = default;
			// Two out slots for the callback. They start at zero so that any slot the callee never
			// writes still holds zero when the finally loop passes it to PyXdecRef.
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				freeArg = false;
				// Only a return value of exactly 1 counts as success; 0, -1 or any other value
				// becomes the exception built by CallbackInvalidOperation. The finally block still
				// runs in that case.
				if (PyTpApi_IStreamP_21687D88.PyField_000_InitStream.Value(PyObjId, iarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				// Both out slots are released after every call, whether it succeeded or threw.
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Same steps as InitStream; only the table entry differs.
		/// </summary>
		public void CloseStream(StreamProviderOptions parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				freeArg = false;
				if (PyTpApi_IStreamP_21687D88.PyField_000_CloseStream.Value(PyObjId, iarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

	}

	/// <summary>
	/// Forwards IWarningCallback.Warning, using the same handle-and-status steps as the stream
	/// provider above.
	/// </summary>
	unsafe class RwpCs_IWarning_0F7060BE : PyObjectHolder, IWarningCallback {
		public void Warning(WarningInfo parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				freeArg = false;
				if (PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(PyObjId, iarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

	}

	/// <summary>
	/// Forwards LightCellsDataProvider calls. Int32 arguments are passed by value and need no
	/// handle to free; results come back through a pointer to a stack Int32.
	/// </summary>
	unsafe class RwpCs_LightCel_B7295D72 : PyObjectHolder, LightCellsDataProvider {
		/// <summary>
		/// The sheet index is passed unchanged. The callback writes an Int32 flag through the
		/// pointer, and Convert.ToBoolean turns any nonzero value into true (for example 2 gives
		/// true and 0 gives false).
		/// </summary>
		public Boolean StartSheet(Int32 parg_0) {
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;

			try {
				Int32 oarg_0 = default;
				if (PyTpApi_LightCel_B7295D72.PyField_000_StartSheet.Value(PyObjId, parg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// If the callback returns 1 but never writes the flag, it keeps its default of 0
				// and the result is false.
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Uses a single IntPtr out slot instead of the two-slot buffer, and releases it in the
		/// finally block. The returned index is the Int32 the callback wrote, or 0 if it wrote
		/// nothing.
		/// </summary>
		public Int32 NextRow() {
			IntPtr oarg_0 = default;

			try {
				Int32 oarg_1 = default;
				if (PyTpApi_LightCel_B7295D72.PyField_000_NextRow.Value(PyObjId, &oarg_1, &oarg_0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_1;
			}
			finally { ExchangeHost.PyXdecRef(oarg_0); }
		}

		/// <summary>
		/// The Row becomes a handle exactly as in InitStream, and the handle is not freed once the
		/// call has been made.
		/// </summary>
		public void StartRow(Row parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				freeArg = false;
				if (PyTpApi_LightCel_B7295D72.PyField_000_StartRow.Value(PyObjId, iarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Same single-slot form as NextRow, with the cell index written by the callback.
		/// </summary>
		public Int32 NextCell() {
			IntPtr oarg_0 = default;

			try {
				Int32 oarg_1 = default;
				if (PyTpApi_LightCel_B7295D72.PyField_000_NextCell.Value(PyObjId, &oarg_1, &oarg_0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_1;
			}
			finally { ExchangeHost.PyXdecRef(oarg_0); }
		}

		/// <summary>
		/// Same steps as StartRow, with a Cell argument.
		/// </summary>
		public void StartCell(Cell parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				freeArg = false;
				if (PyTpApi_LightCel_B7295D72.PyField_000_StartCell.Value(PyObjId, iarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// The answer travels as an Int32 and becomes a bool, so any nonzero value means true.
		/// </summary>
		public Boolean IsGatherString() {
			IntPtr oarg_0 = default;

			try {
				Int32 oarg_1 = default;
				if (PyTpApi_LightCel_B7295D72.PyField_000_IsGatherString.Value(PyObjId, &oarg_1, &oarg_0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_1);
			}
			finally { ExchangeHost.PyXdecRef(oarg_0); }
		}

	}

	/// <summary>
	/// Forwards LightCellsDataHandler calls. Each method returns the callback's Int32 flag
	/// converted to bool. Methods that take Int32 arguments skip handle conversion and the freeArg
	/// bookkeeping.
	/// </summary>
	unsafe class RwpCs_LightCel_EEC53586 : PyObjectHolder, LightCellsDataHandler {
		/// <summary>
		/// Converts the worksheet to a handle first; the flag variable is declared only after that
		/// conversion has succeeded.
		/// </summary>
		public Boolean StartSheet(Worksheet parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				Int32 oarg_0 = default;
				freeArg = false;
				if (PyTpApi_LightCel_EEC53586.PyField_000_StartSheet.Value(PyObjId, iarg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Passes the row index by value, so nothing needs freeing except the two out slots.
		/// </summary>
		public Boolean StartRow(Int32 parg_0) {
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;

			try {
				Int32 oarg_0 = default;
				if (PyTpApi_LightCel_EEC53586.PyField_000_StartRow.Value(PyObjId, parg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Same steps as StartSheet, with a Row handle.
		/// </summary>
		public Boolean ProcessRow(Row parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				Int32 oarg_0 = default;
				freeArg = false;
				if (PyTpApi_LightCel_EEC53586.PyField_000_ProcessRow.Value(PyObjId, iarg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Passes the column index by value; same steps as StartRow(Int32).
		/// </summary>
		public Boolean StartCell(Int32 parg_0) {
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;

			try {
				Int32 oarg_0 = default;
				if (PyTpApi_LightCel_EEC53586.PyField_000_StartCell.Value(PyObjId, parg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

		/// <summary>
		/// Same steps as ProcessRow, with a Cell handle.
		/// </summary>
		public Boolean ProcessCell(Cell parg_0) {
			IntPtr iarg_0 = default;
			IntPtr* param = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero, };
			IntPtr* o3 = param;
			bool freeArg = true;

			try {
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				Int32 oarg_0 = default;
				freeArg = false;
				if (PyTpApi_LightCel_EEC53586.PyField_000_ProcessCell.Value(PyObjId, iarg_0, &oarg_0, o3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally {
				if (freeArg) GenericMarshaler.XcFreeInstance(iarg_0);
				for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(o3[i]); }
			}
		}

	}

	/// <summary>
	/// Entry points over AboveAverage. Every member swallows PyInterruptContextException without
	/// reporting it, reports any other exception to ExchangeHost, and then returns a neutral value:
	/// 0 for getters and constructors, -1 for the cast functions that use -1.
	/// </summary>
	public static unsafe class WrpCs_AboveAve_C9191D01 {
		/// <summary>
		/// Returns the handle of a new AboveAverage, or 0 if creation or conversion throws.
		/// </summary>
		public static nint ctor_000_AboveAverage() { 				
			try { return GenericMarshaler.FromNotNullInstance(new AboveAverage()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The bool property comes back as 1 or 0. A 0 result cannot be told apart from a reported
		/// exception without checking ExchangeHost.
		/// </summary>
		public static Int32 get_IsAboveAverage(nint self) { 				
			try { var ret = Convert.ToInt32(((AboveAverage)GenericMarshaler.ToObjInstance(self)).IsAboveAverage); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Any nonzero argument sets the property to true; only 0 sets it to false.
		/// </summary>
		public static void set_IsAboveAverage(nint self, Int32 iarg_0) { 				
			try { ((AboveAverage)GenericMarshaler.ToObjInstance(self)).IsAboveAverage = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static Int32 get_IsEqualAverage(nint self) { 				
			try { var ret = Convert.ToInt32(((AboveAverage)GenericMarshaler.ToObjInstance(self)).IsEqualAverage); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void set_IsEqualAverage(nint self, Int32 iarg_0) { 				
			try { ((AboveAverage)GenericMarshaler.ToObjInstance(self)).IsEqualAverage = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// StdDev is already an Int32 and is passed through without conversion.
		/// </summary>
		public static Int32 get_StdDev(nint self) { 				
			try { var ret = ((AboveAverage)GenericMarshaler.ToObjInstance(self)).StdDev; return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The value is assigned unchanged, without a range check here.
		/// </summary>
		public static void set_StdDev(nint self, Int32 iarg_0) { 				
			try { ((AboveAverage)GenericMarshaler.ToObjInstance(self)).StdDev = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Result codes: 1 means converted, 0 means the value is not an AboveAverage, and -1 means
		/// an exception occurred. A null variant counts as a successful cast and is written out
		/// through FromObjInstance(null).
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (res == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else if (res is Aspose.Cells.AboveAverage cast_Aspose_Cells_AboveAverage) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AboveAverage);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unlike CastTo, the input is a handle read with ToNotNullInstance, and there is no null
		/// branch; a non-matching object gives 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (res is Aspose.Cells.AboveAverage cast_Aspose_Cells_AboveAverage) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AboveAverage);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller directly
		/// instead of going to ExchangeHost.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst is Aspose.Cells.AboveAverage)
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
		/// gives 0. Failure here is 0, not -1 as in the cast functions.
		/// </summary>
		public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for AboveAverage; returns 1, or 0 if the conversion
		/// throws.
		/// </summary>
		public static Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AboveAverage));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}

	/// <summary>
	/// Entry points over AbstractCalculationEngine, using the same exception and status rules as
	/// the AboveAverage wrappers. The engine properties here are exposed only as getters.
	/// </summary>
	public static unsafe class WrpCs_Abstract_02FEAADD {
		/// <summary>
		/// The second handle is cast to CalculationData, so a handle of any other type throws and
		/// is reported.
		/// </summary>
		public static void call_000_Calculate(nint self, nint iarg_0) { 				
			try { ((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).Calculate((CalculationData)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The name arrives as a PyStringArg and is turned into a .NET string by
		/// GenericMarshaler.ToString; the bool result is returned as 1 or 0.
		/// </summary>
		public static Int32 call_000_ForceRecalculate(nint self, PyStringArg* iarg_0) { 				
			try { var ret = Convert.ToInt32(((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).ForceRecalculate(GenericMarshaler.ToString(iarg_0))); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static void call_000_SkipCalculation(nint self) { 				
			try { ((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).SkipCalculation(); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The same 1 or 0 encoding applies to all three engine flags below.
		/// </summary>
		public static Int32 get_IsParamLiteralRequired(nint self) { 				
			try { var ret = Convert.ToInt32(((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).IsParamLiteralRequired); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static Int32 get_IsParamArrayModeRequired(nint self) { 				
			try { var ret = Convert.ToInt32(((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).IsParamArrayModeRequired); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static Int32 get_ProcessBuiltInFunctions(nint self) { 				
			try { var ret = Convert.ToInt32(((AbstractCalculationEngine)GenericMarshaler.ToObjInstance(self)).ProcessBuiltInFunctions); return ret; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Same 1, 0 or -1 contract as AboveAverage's CastTo, checked against
		/// AbstractCalculationEngine, including success for null.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (res == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else if (res is Aspose.Cells.AbstractCalculationEngine cast_Aspose_Cells_AbstractCalculationEngine) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AbstractCalculationEngine);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Gives 0 for any object that is not an AbstractCalculationEngine or a subclass of it.
		/// </summary>
		public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (res is Aspose.Cells.AbstractCalculationEngine cast_Aspose_Cells_AbstractCalculationEngine) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AbstractCalculationEngine);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Exceptions are not caught here either.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst is Aspose.Cells.AbstractCalculationEngine)
				return 1;
			return 0;
		}

		/// <summary>
		/// A failed hard cast is reported and returns 0.
		/// </summary>
		public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Same as the other btp_TypeOf functions, for AbstractCalculationEngine.
		/// </summary>
		public static Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractCalculationEngine));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}

	/// <summary>
	/// Entry points over AbstractFormulaChangeMonitor, letting the other side raise its two
	/// notifications on a .NET monitor instance.
	/// </summary>
	public static unsafe class WrpCs_Abstract_394F1C83 {
		/// <summary>
		/// The three Int32 arguments go to OnCellFormulaChanged unchanged and in the same order; no
		/// range check is made here.
		/// </summary>
		public static void call_000_OnCellFormulaChanged(nint self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2) { 				
			try { ((AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(self)).OnCellFormulaChanged(iarg_0, iarg_1, iarg_2); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The argument handle is cast to FormatCondition; a wrong type throws and is reported, and
		/// the method returns with nothing else done.
		/// </summary>
		public static void call_000_OnFormatConditionFormulaChanged(nint self, nint iarg_0) { 				
			try { ((AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(self)).OnFormatConditionFormulaChanged((FormatCondition)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Same contract as the other CastTo functions: 1 for a match or null, 0 for a non-matching
		/// object, -1 for an exception.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (res == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else if (res is Aspose.Cells.AbstractFormulaChangeMonitor cast_Aspose_Cells_AbstractFormulaChangeMonitor) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AbstractFormulaChangeMonitor);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Null is not accepted here, because the input passes through ToNotNullInstance.
		/// </summary>
		public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var res = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (res is Aspose.Cells.AbstractFormulaChangeMonitor cast_Aspose_Cells_AbstractFormulaChangeMonitor) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_Aspose_Cells_AbstractFormulaChangeMonitor);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 for the monitor type or a subclass of it; exceptions are not caught.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst is Aspose.Cells.AbstractFormulaChangeMonitor)
				return 1;
			return 0;
		}

		/// <summary>
		/// A failed cast returns 0 after the exception is reported.
		/// </summary>
		public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for AbstractFormulaChangeMonitor.
		/// </summary>
		public static Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractFormulaChangeMonitor));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}

}
