/*
 * Lets native code iterate an IEnumerator<RecognitionResult.LinesResult> and check values against
 * that interface through int codes and pointer out-parameters. MoveNext uses a GCHandle to reach
 * the live enumerator, so consecutive calls with one handle return successive LinesResult objects.
 * The btp_ methods unwrap a VariantArg with GenericMarshaler. They differ in whether null is
 * accepted and whether exceptions are caught.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.RecognitionResult+LinesResult]
	static public class SiApiEnumerator_DCCDDEED
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Fails with 2 if the handle does not target this enumerator type.
				IEnumerator<Aspose.OCR.RecognitionResult.LinesResult> cret = (IEnumerator<Aspose.OCR.RecognitionResult.LinesResult>)GCHandle.FromIntPtr(arg).Target;
				if (cret.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(cret.Current).ToPointer();
					return 0;
				}
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 2;
			}
			// Returns 1 only after MoveNext reports the end; argOut_0 is not touched in that case.
			return 1;
		}

		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// Returns 1 for null as well as for a matching value; a different type gives 0 and
				// a caught exception gives -1.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<Aspose.OCR.RecognitionResult.LinesResult> castRes) {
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
				IEnumerator<Aspose.OCR.RecognitionResult.LinesResult> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.RecognitionResult.LinesResult>;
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
			// There is no catch here, so an exception in ToVarNotNullInstance propagates to the
			// caller.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.RecognitionResult.LinesResult>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.RecognitionResult.LinesResult>)).ToPointer();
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
