/*
 * Gives a native caller enumeration of OCRTableCell values and type checks against
 * IEnumerator<OCRTableCell>, all through int codes and pointer out-parameters. Enumeration state
 * is held by the object behind the GCHandle passed to MoveNext, so that handle must stay valid
 * while iterating. The cast, test and type-of calls do not touch that state and may be made in any
 * order.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.OCRTableCell]
	static public class SiApiEnumerator_BE28956E
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.OCR.OCRTableCell> cret = (IEnumerator<Aspose.OCR.OCRTableCell>)GCHandle.FromIntPtr(arg).Target;
				// On success the current cell is marshaled into argOut_0 and 0 is returned.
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
			// Exhaustion falls through to 1, which is distinct from the 2 that both catch blocks
			// return.
			return 1;
		}

		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<Aspose.OCR.OCRTableCell> castRes) {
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
				IEnumerator<Aspose.OCR.OCRTableCell> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.OCRTableCell>;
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
			// Returns 1 only for a non-null value implementing IEnumerator<OCRTableCell>, because
			// the is test is false for null.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.OCRTableCell>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes the marshaled Type object for the closed interface; here 1 means success and
			// 0 means failure.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.OCRTableCell>)).ToPointer();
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
