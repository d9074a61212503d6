/*
 * Exposes OCRTablePage through the same handle-based scheme as the row wrappers: a constructor,
 * get and set for its Tables list, and type-check helpers. The return codes and the way exceptions
 * are swallowed or reported are the same; only the wrapped type and the list converter differ.
 */
using System;
using System.Collections.Generic;
using Aspose.OCR;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_OCR {
public static class WrpCs_OCRTable_5365BB76 {
	// Aspose.OCR.OCRTablePage.OCRTablePage()
	public static nint ctor_000_OCRTablePage() {
		// Creates an empty page; returns 0 on failure, so callers must check for it before using
		// the handle.
		try {
			object var_0 = new OCRTablePage();
			return GenericMarshaler.FromNotNullInstance(var_0);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// property IList<OCRTable> Aspose.OCR.OCRTablePage::Tables { get; }
	public static unsafe void get_Tables(nint arg_self, PyCollectionArg* argRes) {
		// Fills argRes with the Tables list. Tables must hold a List<OCRTable> for the cast to
		// succeed; otherwise the exception is reported and argRes is left unwritten.
		try {
			IList<OCRTable> var_0 = ((OCRTablePage)GenericMarshaler.ToObjInstance(arg_self)).Tables;
			ProtoObjectMarshaler.FromProtoInhInstance<List<OCRTable>>((List<OCRTable>)var_0, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// property IList<OCRTable> Aspose.OCR.OCRTablePage::Tables { set; }
	public static unsafe void set_Tables(nint arg_self, VariantArg* arg_0) {
		// Conversion through SiApiList_B05BF1EC happens before the assignment, so a bad input
		// leaves Tables as it was.
		try {
			((OCRTablePage)GenericMarshaler.ToObjInstance(arg_self)).Tables = SiApiList_B05BF1EC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// static method object Aspose.OCR.OCRTablePage::SiCastTo(object obj)
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object var_0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null input gives 1 with a marshaled null in argOut_1, so a 1 result does not prove
			// that a page was produced.
			if (var_0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			if (var_0 is OCRTablePage) {
				OCRTablePage var_1 = (OCRTablePage)var_0;
				*argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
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

	// static method object Aspose.OCR.OCRTablePage::SiCastAs(object obj)
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			// The as-cast yields null for a non-page object, which maps to 0 rather than to an
			// exception.
			OCRTablePage var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as OCRTablePage;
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

	// static method bool Aspose.OCR.OCRTablePage::SiIsAssignable(object obj)
	public static int btp_IsAssignable(nint arg_0) {
		// Called outside any try block, so marshaling exceptions propagate.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is OCRTablePage) {
			return 1;
		} else {
			return 0;
		}
	}

	// static method object Aspose.OCR.OCRTablePage::SiReInterpretObj(object obj)
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// Returns 1 with the object written, or 0 after reporting when the handle is not an
		// OCRTablePage.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((OCRTablePage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// static method Type Aspose.OCR.OCRTablePage::TypeOf()
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Writes the marshaled System.Type for OCRTablePage into argOut_0.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(OCRTablePage)).ToPointer();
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
