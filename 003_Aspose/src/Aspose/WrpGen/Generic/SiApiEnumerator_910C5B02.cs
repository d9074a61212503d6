/*
 * Lets a native caller walk an IEnumerator<RecognitionResult.Keyword> and test values against that
 * interface type, using int status codes and pointer out-parameters. MoveNext reaches the
 * enumerator through a GCHandle pointer. The enumerator's position therefore lives in that object,
 * so repeated calls with one handle advance a single shared sequence. The other methods unwrap a
 * VariantArg with GenericMarshaler and keep no state of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.OCR;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.RecognitionResult+Keyword]
	static public class SiApiEnumerator_910C5B02
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// A zero handle, or a handle whose target is another type, throws here, and the
				// catch turns that into 2.
				IEnumerator<Aspose.OCR.RecognitionResult.Keyword> cret = (IEnumerator<Aspose.OCR.RecognitionResult.Keyword>)GCHandle.FromIntPtr(arg).Target;
				// Returns 0 after writing the element, 1 once the sequence is exhausted with
				// argOut_0 untouched, and 2 on any caught exception.
				if (cret.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(cret.Current).ToPointer();
					return 0;
				}
			} catch (PyInterruptContextException) {
				// An interrupt exception is returned as 2 without being passed to ReportException.
				return 2;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 2;
			}
			return 1;
		}

		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and yields 1. A non-null value of
				// another type yields 0.
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<Aspose.OCR.RecognitionResult.Keyword> castRes) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		static public unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				IEnumerator<Aspose.OCR.RecognitionResult.Keyword> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.RecognitionResult.Keyword>;
				if  (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		static public unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.RecognitionResult.Keyword>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.RecognitionResult.Keyword>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
