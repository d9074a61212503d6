/*
 * Exposes the OcrPreset type from AsposeOcrPresets to an outside caller. Its values cross the
 * boundary as ints rather than object handles: the cast helpers write (int) values into int
 * pointers, and the functions that receive an int cast it back to OcrPreset. Exceptions are
 * handled as in the other wrappers, except in btp_IsAssignable.
 */
using System;
using static Aspose.OCR.AsposeOcrPresets;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_OCR {
public static class WrpCs_OcrPrese_CB7D253C {
	// static method object Aspose.OCR.AsposeOcrPresets.OcrPreset::SiCastTo(object obj)
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		try {
			object var_0 = GenericMarshaler.ToVarInstance(arg_0);
			// There is no null branch here: a null input fails the is-test and returns 0, not 1 as
			// in the class wrappers.
			if (var_0 is OcrPreset) {
				OcrPreset var_1 = (OcrPreset)var_0;
				*argOut_1 = (int)var_1;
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

	// static method object Aspose.OCR.AsposeOcrPresets.OcrPreset::SiCastAs(object obj)
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		try {
			OcrPreset var_0;
			// The input is read with ToNotNullInstance, then type-tested before the int
			// conversion.
			object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (var_1 is OcrPreset) {
				var_0 = (OcrPreset)var_1;
				*argOut_1 = (int)var_0;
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

	// static method bool Aspose.OCR.AsposeOcrPresets.OcrPreset::SiIsAssignable(object obj)
	public static int btp_IsAssignable(nint arg_0) {
		// Not wrapped in try/catch, so exceptions go to the caller.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is OcrPreset) {
			return 1;
		} else {
			return 0;
		}
	}

	// static method object Aspose.OCR.AsposeOcrPresets.OcrPreset::SiReInterpretObj(object obj)
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)(OcrPreset)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// static method IEnumerable<object> Aspose.OCR.AsposeOcrPresets.OcrPreset::SiAsUniEnum(int obj)
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		// Any int is cast to OcrPreset without validation, boxed as object, and then marshaled.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance((object)(OcrPreset)arg_self).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// static method Type Aspose.OCR.AsposeOcrPresets.OcrPreset::TypeOf()
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Writes the Type for OcrPreset; 1 on success, 0 on failure.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(OcrPreset)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// method Type Aspose.OCR.AsposeOcrPresets.OcrPreset::GetType()
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		// The int is first cast to OcrPreset, so GetType reports OcrPreset rather than Int32.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(((OcrPreset)arg_self).GetType()).ToPointer();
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
