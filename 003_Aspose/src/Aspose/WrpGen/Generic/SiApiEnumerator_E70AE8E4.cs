/*
 * Exposes an IEnumerator<CharacterRecognitionResult> to a native caller through static functions
 * with int return codes and pointer out-parameters. MoveNext reads the enumerator from a GCHandle
 * and writes each result as a marshaled pointer. The btp_ functions test a VariantArg against the
 * interface or return its Type. PyInterruptContextException is mapped to an error code silently,
 * while other caught exceptions also go to ExchangeHost.ReportException.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.CharacterRecognitionResult]
	static public class SiApiEnumerator_E70AE8E4
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Returns 0 with argOut_0 set, 1 when the sequence ends, and 2 when the handle is
				// wrong or anything throws.
				IEnumerator<Aspose.OCR.CharacterRecognitionResult> cret = (IEnumerator<Aspose.OCR.CharacterRecognitionResult>)GCHandle.FromIntPtr(arg).Target;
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
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// A matching value is re-marshaled into argOut_1 with a return of 1; the earlier
				// null branch also returns 1.
				if (obj is IEnumerator<Aspose.OCR.CharacterRecognitionResult> castRes) {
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
				// The as-cast turns a non-matching value into null, which gives 0 rather than an
				// exception.
				IEnumerator<Aspose.OCR.CharacterRecognitionResult> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.CharacterRecognitionResult>;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.CharacterRecognitionResult>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 after writing the Type of the closed interface, and 0 on a caught
			// exception.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.CharacterRecognitionResult>)).ToPointer();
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
