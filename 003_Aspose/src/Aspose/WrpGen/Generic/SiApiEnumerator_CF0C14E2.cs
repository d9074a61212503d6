/*
 * Bridges an IEnumerator<ImageData> to a native caller. MoveNext pulls the next ImageData from the
 * enumerator behind a GCHandle and writes it as a marshaled pointer. The btp_ methods cast, test
 * or describe values against that interface. Results travel as int codes and out-pointers;
 * exceptions caught in try blocks go to ExchangeHost, except PyInterruptContextException, which
 * only becomes a code.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.ImageData]
	static public class SiApiEnumerator_CF0C14E2
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// GCHandle.FromIntPtr rebuilds the handle from the raw pointer. Its Target must be
				// this enumerator type, or the cast throws and 2 results.
				IEnumerator<Aspose.OCR.ImageData> cret = (IEnumerator<Aspose.OCR.ImageData>)GCHandle.FromIntPtr(arg).Target;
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
				if (obj is IEnumerator<Aspose.OCR.ImageData> castRes) {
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
				// Returns 1 for an ImageData enumerator, 0 for anything else, and -1 on a caught
				// exception.
				IEnumerator<Aspose.OCR.ImageData> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.ImageData>;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.ImageData>) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unlike in the cast methods, 0 here reports a caught exception, not a type mismatch.
		/// </summary>
		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.ImageData>)).ToPointer();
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
