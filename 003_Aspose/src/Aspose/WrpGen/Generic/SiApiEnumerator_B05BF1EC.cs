/*
 * Exposes an IEnumerator<OCRTable> to a native caller as flat static functions that return int
 * codes and write results through pointers. MoveNext advances the enumerator behind a GCHandle and
 * hands back each OCRTable as a marshaled pointer. The btp_ methods unwrap a VariantArg and
 * compare it with the same interface type. Exceptions caught in their try blocks are mapped to
 * error codes.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.OCRTable]
	static public class SiApiEnumerator_B05BF1EC
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle must point to an IEnumerator<OCRTable>; otherwise this cast throws
				// and 2 is returned.
				IEnumerator<Aspose.OCR.OCRTable> cret = (IEnumerator<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(arg).Target;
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
			return 1;
		}

		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// Return codes are 1 for null or a matching value, 0 for another type, and -1 on a
				// caught exception.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<Aspose.OCR.OCRTable> castRes) {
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
				// The as-cast gives null for a value of another type, and that null leads to a
				// return of 0.
				IEnumerator<Aspose.OCR.OCRTable> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.OCRTable>;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.OCRTable>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.OCRTable>)).ToPointer();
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
