/*
 * Exposes OcrOutput, a collection of RecognitionResult items, to an outside caller: three
 * constructors, PDF and general saving to a path or a stream, appending results, extracting table
 * data, filling an instance from a caller list or iterable, and type-check helpers. Handles and
 * pointers are turned into objects, strings, streams and enumerables by GenericMarshaler,
 * WrpStream and ProtoObjectMarshaler before the OcrOutput member is called. Enum parameters arrive
 * as plain ints and are cast without a range check, so an out-of-range int becomes an undefined
 * enum value. Exceptions are never rethrown: PyInterruptContextException is dropped silently, and
 * others are reported, with void members simply returning.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.OCR;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_OCR {
public static class WrpCs_OcrOutpu_F1528B6B {
	// Aspose.OCR.OcrOutput.OcrOutput()
	public static nint ctor_000_OcrOutput() {
		// Returns a handle to an empty output, or 0 on failure.
		try {
			object var_0 = new OcrOutput();
			return GenericMarshaler.FromNotNullInstance(var_0);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// Aspose.OCR.OcrOutput.OcrOutput(IEnumerable<RecognitionResult> x0, OcrInput x1)
	public static unsafe nint ctor_001_OcrOutput(VariantArg* arg_0, nint arg_1) {
		try {
			// Both arguments are converted before the constructor runs, so a failed conversion
			// creates no OcrOutput. The enumerable is built through WrpEnumerable_EE98AB3F.
			IEnumerable<RecognitionResult> var_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<RecognitionResult>, WrpEnumerable_EE98AB3F>(arg_0, default);
			// If arg_1 is not an OcrInput, the cast throws here, and the exception is reported and
			// 0 is returned.
			object var_1 = (OcrInput)GenericMarshaler.ToObjInstance(arg_1);
			object var_2 = new OcrOutput((IEnumerable<RecognitionResult>)var_0, (OcrInput)var_1);
			return GenericMarshaler.FromNotNullInstance(var_2);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// Aspose.OCR.OcrOutput.OcrOutput(int x0)
	public static nint ctor_002_OcrOutput(int arg_0) {
		try {
			// The int goes straight to the OcrOutput(int) constructor unchanged.
			object var_0 = new OcrOutput(arg_0);
			return GenericMarshaler.FromNotNullInstance(var_0);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// Aspose.OCR.OcrOutput.SavePdf(String x0, String x1, PdfOptimizationMode x2)
	public static unsafe void call_000_SavePdf(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2) {
		// The int arg_2 is cast directly to PdfOptimizationMode, so a value such as 99 passes
		// through even if no member has it.
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).SavePdf(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (PdfOptimizationMode)arg_2);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.SavePdf(String x0)
	public static unsafe void call_001_SavePdf(nint arg_self, PyStringArg* arg_0) {
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).SavePdf(GenericMarshaler.ToString(arg_0));
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.SavePdf(Stream x0)
	public static unsafe void call_002_SavePdf(nint arg_self, VariantArg* arg_0) {
		// The caller's stream is converted with WrpStream.ToProtoStream before saving; failures
		// from the conversion or the write are only reported.
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).SavePdf(WrpStream.ToProtoStream(arg_0, default));
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.SavePdf(Stream x0, String x1, PdfOptimizationMode x2)
	public static unsafe void call_003_SavePdf(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, int arg_2) {
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).SavePdf(WrpStream.ToProtoStream(arg_0, default), GenericMarshaler.ToString(arg_1), (PdfOptimizationMode)arg_2);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.Save(String x0, SaveFormat x1, String x2, PdfOptimizationMode x3)
	public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, int arg_3) {
		// Argument order follows the managed overload: path, SaveFormat as int, the second string,
		// then PdfOptimizationMode as int.
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveFormat)arg_1, GenericMarshaler.ToString(arg_2), (PdfOptimizationMode)arg_3);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.Save(String x0, SaveFormat x1)
	public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0, int arg_1) {
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveFormat)arg_1);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.Save(Stream x0, SaveFormat x1)
	public static unsafe void call_002_Save(nint arg_self, VariantArg* arg_0, int arg_1) {
		// Same as the path overload but writes to a converted stream; the format int is not
		// validated here.
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, default), (SaveFormat)arg_1);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.Save(Stream x0, SaveFormat x1, String x2, PdfOptimizationMode x3)
	public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, int arg_1, PyStringArg* arg_2, int arg_3) {
		try {
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, default), (SaveFormat)arg_1, GenericMarshaler.ToString(arg_2), (PdfOptimizationMode)arg_3);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.AddRange(IEnumerable<RecognitionResult> x0)
	public static unsafe void call_000_AddRange(nint arg_self, VariantArg* arg_0) {
		try {
			// The enumerable is converted before AddRange, so a conversion error adds nothing.
			IEnumerable<RecognitionResult> var_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<RecognitionResult>, WrpEnumerable_EE98AB3F>(arg_0, default);
			((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).AddRange((IEnumerable<RecognitionResult>)var_0);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	// Aspose.OCR.OcrOutput.GetTableData()
	public static unsafe void call_000_GetTableData(nint arg_self, PyCollectionArg* argRes) {
		try {
			// The result is returned through argRes. The cast requires GetTableData to return a
			// List<OCRTablePage>; any other IList makes the cast throw, which is reported.
			IList<OCRTablePage> var_0 = ((OcrOutput)GenericMarshaler.ToObjInstance(arg_self)).GetTableData();
			ProtoObjectMarshaler.FromProtoInhInstance<List<OCRTablePage>>((List<OCRTablePage>)var_0, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Builds a new OcrOutput and copies the caller's list into it through HlpList_EE98AB3F.
	/// Returns the handle, or 0 on any failure.
	/// </summary>
	internal static nint btp_CreateInstanceFromPyList(nint arg) {
		try {
			OcrOutput collection = new OcrOutput();
			// If IsReadOnly is true, the copy cannot proceed. The NotSupportedException thrown
			// here is caught by the handler below, reported, and 0 is returned.
			if (collection.IsReadOnly) {
				throw new NotSupportedException("collection is read only");
			}
			HlpList_EE98AB3F.CopyPyListToCollection(arg, collection, PyExceptionOrigin.PyInterrupt);
			return GenericMarshaler.FromNotNullInstance(collection);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Same as btp_CreateInstanceFromPyList, but the source is any iterable and is copied with
	/// CopyPyIterableToCollection.
	/// </summary>
	internal static nint btp_CreateInstanceFromPyIterable(nint arg) {
		try {
			OcrOutput collection = new OcrOutput();
			if (collection.IsReadOnly) {
				throw new NotSupportedException("collection is read only");
			}
			HlpList_EE98AB3F.CopyPyIterableToCollection(arg, collection, PyExceptionOrigin.PyInterrupt);
			return GenericMarshaler.FromNotNullInstance(collection);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	// static method object Aspose.OCR.OcrOutput::SiCastTo(object obj)
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		// Three-way result: 1 for null or an OcrOutput (with the object in argOut_1), 0 for
		// another type, -1 on exception.
		try {
			object var_0 = GenericMarshaler.ToVarInstance(arg_0);
			if (var_0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			if (var_0 is OcrOutput) {
				OcrOutput var_1 = (OcrOutput)var_0;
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

	// static method object Aspose.OCR.OcrOutput::SiCastAs(object obj)
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			// The as-cast gives null for a non-OcrOutput object, which returns 0; only exceptions
			// return -1.
			OcrOutput var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as OcrOutput;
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

	// static method bool Aspose.OCR.OcrOutput::SiIsAssignable(object obj)
	public static int btp_IsAssignable(nint arg_0) {
		// Has no exception handling, unlike the other helpers.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is OcrOutput) {
			return 1;
		} else {
			return 0;
		}
	}

	// static method object Aspose.OCR.OcrOutput::SiReInterpretObj(object obj)
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// The hard cast throws for the wrong type; that is reported and gives 0.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((OcrOutput)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// static method Type Aspose.OCR.OcrOutput::TypeOf()
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Writes the marshaled System.Type of OcrOutput; 1 on success, 0 on failure.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(OcrOutput)).ToPointer();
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
