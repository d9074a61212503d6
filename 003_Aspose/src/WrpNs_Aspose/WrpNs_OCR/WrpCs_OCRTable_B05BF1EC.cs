/*
 * Exposes Aspose.OCR.OCRTable to a native host through static entry points that pass handles
 * (nint) and raw pointers instead of managed references. Each entry point uses GenericMarshaler to
 * turn the self handle back into the table. It then does one constructor call, property access or
 * type test and marshals the result back out. Every entry point except btp_IsAssignable wraps its
 * body in a try block. PyInterruptContextException yields the default or failure value with no
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_OCRTable_B05BF1EC
	{
		public static unsafe nint ctor_000_OCRTable()
		{
			// A caught exception returns default, a zero handle, so zero is the failure value for
			// this constructor.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.OCRTable()); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe int get_TableIndex(nint arg_self)
		{
			// The cast to OCRTable is inside the try, so a handle that resolves to another type
			// throws InvalidCastException. That exception is reported and 0 is returned, the same
			// value a real TableIndex of 0 gives.
			try { var arg_selfObj = (global::Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_self); return arg_selfObj.TableIndex; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_TableIndex(nint arg_self, int arg_0)
		{
			try { var arg_selfObj = (global::Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_self); arg_selfObj.TableIndex = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe void get_Rows(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var arg_selfObj = (global::Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_self);
				// The row list leaves only through the caller's argRes collection, so the method
				// has no return value or status with which to signal a caught exception.
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.OCR.OCRTableRow>>(arg_selfObj.Rows, argRes);
				return;
			}
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe void set_Rows(nint arg_self, VariantArg* arg_0)
		{
			// The variant is converted by SiApiList_22895176.ToProtoList before the assignment, so
			// if that conversion throws, Rows keeps its previous list.
			try { var arg_selfObj = (global::Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_self); arg_selfObj.Rows = SiApiList_22895176.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 when the variant holds null or an OCRTable, 0 for any other object and -1
		/// after a caught exception; *argOut_1 is written only on a 1 result.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the null itself is passed to
				// FromObjInstance to produce the output.
				if (argObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer(); return 1; }
				if (argObj is global::Aspose.OCR.OCRTable table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
		/// so only a real OCRTable gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is global::Aspose.OCR.OCRTable table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.OCR.OCRTable) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The cast below is unconditional, so a handle to another type throws
				// InvalidCastException, which the general catch reports before returning 0.
				var argObj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.OCRTable)argObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Hands out the Type object for OCRTable itself, not for any instance.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.OCRTable)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
