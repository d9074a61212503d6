/*
 * Exposes OCRTableRow to an outside caller as flat static functions: a constructor, get and set
 * for RowIndex and Cells, and type-check helpers. Objects cross the boundary as nint handles or
 * pointers that GenericMarshaler turns back into instances, so every instance function needs a
 * handle from the constructor or from another marshaled row. Every wrapper except btp_IsAssignable
 * silently drops PyInterruptContextException, hands any other exception to
 * ExchangeHost.ReportException, and then returns a default or failure code instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.OCR;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_OCR {
public static class WrpCs_OCRTable_22895176 {
	// Aspose.OCR.OCRTableRow.OCRTableRow()
	public static nint ctor_000_OCRTableRow() {
		// Returns a handle to a new empty row, or 0 (the default nint) if creation or marshaling
		// fails.
		try {
			object var_0 = new OCRTableRow();
			return GenericMarshaler.FromNotNullInstance(var_0);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// property int interop Aspose.OCR.OCRTableRow::RowIndex { get; }
	public static int get_RowIndex(nint arg_self) {
		// If the handle is not an OCRTableRow, the cast throws InvalidCastException, which is
		// reported and yields 0, the same as a real RowIndex of 0.
		try {
			return ((OCRTableRow)GenericMarshaler.ToObjInstance(arg_self)).RowIndex;
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// property int interop Aspose.OCR.OCRTableRow::RowIndex { set; }
	public static void set_RowIndex(nint arg_self, int arg_0) {
		try {
			((OCRTableRow)GenericMarshaler.ToObjInstance(arg_self)).RowIndex = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// property IList<OCRTableCell> Aspose.OCR.OCRTableRow::Cells { get; }
	public static unsafe void get_Cells(nint arg_self, PyCollectionArg* argRes) {
		// The list is written into the caller-supplied argRes rather than returned. The cast to
		// List<OCRTableCell> needs Cells to hold a List; otherwise the exception is reported and
		// argRes is not written.
		try {
			IList<OCRTableCell> var_0 = ((OCRTableRow)GenericMarshaler.ToObjInstance(arg_self)).Cells;
			ProtoObjectMarshaler.FromProtoInhInstance<List<OCRTableCell>>((List<OCRTableCell>)var_0, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// property IList<OCRTableCell> Aspose.OCR.OCRTableRow::Cells { set; }
	public static unsafe void set_Cells(nint arg_self, VariantArg* arg_0) {
		// The variant is converted with SiApiList_BE28956E before the assignment, so if the
		// conversion fails, Cells keeps its old value.
		try {
			((OCRTableRow)GenericMarshaler.ToObjInstance(arg_self)).Cells = SiApiList_BE28956E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// static method object Aspose.OCR.OCRTableRow::SiCastTo(object obj)
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object var_0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast and returns 1, like a C# reference cast of
			// null.
			if (var_0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			if (var_0 is OCRTableRow) {
				OCRTableRow var_1 = (OCRTableRow)var_0;
				*argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
				return 1;
			}
			// 0 means the value was read but is another type; -1 below means an exception was
			// caught.
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	// static method object Aspose.OCR.OCRTableRow::SiCastAs(object obj)
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null branch.
		try {
			OCRTableRow var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as OCRTableRow;
			if (var_0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	// static method bool Aspose.OCR.OCRTableRow::SiIsAssignable(object obj)
	public static int btp_IsAssignable(nint arg_0) {
		// There is no try/catch, so an exception from ToNotNullInstance reaches the caller.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is OCRTableRow) {
			return 1;
		} else {
			return 0;
		}
	}

	// static method object Aspose.OCR.OCRTableRow::SiReInterpretObj(object obj)
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// A failed hard cast returns 0 here, not -1 as in the cast helpers.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((OCRTableRow)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// static method Type Aspose.OCR.OCRTableRow::TypeOf()
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(OCRTableRow)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

}
}
