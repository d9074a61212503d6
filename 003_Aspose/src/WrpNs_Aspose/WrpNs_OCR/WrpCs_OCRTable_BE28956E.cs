/*
 * Wraps Aspose.OCR.OCRTableCell for a native host with a parameterless constructor, ColumnIndex
 * and Text accessors, and type-test helpers, each resolving handles through GenericMarshaler.
 * Strings go out through GenericMarshaler.FromString and come in through
 * GenericMarshaler.ToString, while the column index passes as a plain int. Each entry point except
 * btp_IsAssignable catches its exceptions. PyInterruptContextException returns the default or
 * failure value silently, and other exceptions are reported to ExchangeHost first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_OCRTable_BE28956E
	{
		public static unsafe nint ctor_000_OCRTableCell()
		{
			// Returns a zero handle after any caught exception.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.OCRTableCell()); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe int get_ColumnIndex(nint arg_self)
		{
			// After a caught exception the getter returns 0, which the caller cannot tell apart
			// from a cell in column 0.
			try { var arg_selfObj = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_self); return arg_selfObj.ColumnIndex; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_ColumnIndex(nint arg_self, int arg_0)
		{
			try { var arg_selfObj = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_self); arg_selfObj.ColumnIndex = arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe nint get_Text(nint arg_self)
		{
			// The string is marshalled with PyExceptionOrigin.PyInterrupt; a caught exception
			// yields a zero handle.
			try { var arg_selfObj = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromString(arg_selfObj.Text, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			// The PyStringArg is read through GenericMarshaler.ToString before the setter runs, so
			// a conversion failure leaves Text unchanged.
			try { var arg_selfObj = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_self); arg_selfObj.Text = GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Status codes are 1 for null or an OCRTableCell, 0 for any other object and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a match and forwarded to FromObjInstance as the output.
				if (argObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer(); return 1; }
				if (argObj is global::Aspose.OCR.OCRTableCell table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// No null branch here, because ToNotNullInstance resolves the handle; 1 comes only from a
		/// real OCRTableCell.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is global::Aspose.OCR.OCRTableCell table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 only for an OCRTableCell; with no try block, exceptions from the resolver
		/// propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.OCR.OCRTableCell) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Casts without testing the type first, so a mismatched handle ends in a reported
				// exception and a 0 return.
				var argObj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.OCRTableCell)argObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes the marshalled typeof(OCRTableCell) and returns 1, or returns 0 after a
			// caught exception.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.OCRTableCell)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
