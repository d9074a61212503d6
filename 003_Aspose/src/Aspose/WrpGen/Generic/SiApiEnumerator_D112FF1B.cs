/*
 * Makes an IEnumerator<Character> usable from native code. MoveNext advances the enumerator held
 * by a GCHandle and returns each Character as a marshaled pointer. The btp_ methods convert a
 * VariantArg and compare it with that interface type. Return codes differ per method, so each must
 * be read by its own scheme. Nothing is cached, and each call works only on its arguments.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> Aspose.OCR.Character]
	static public class SiApiEnumerator_D112FF1B
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.OCR.Character> cret = (IEnumerator<Aspose.OCR.Character>)GCHandle.FromIntPtr(arg).Target;
				// A return of 0 means an element was written, 1 means the end of the sequence, and
				// 2 means a caught exception.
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
				// Null passes the cast: it is marshaled into argOut_1 with code 1.
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<Aspose.OCR.Character> castRes) {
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
				// Only a non-null enumerator of Character gives 1; -1 marks a caught exception.
				IEnumerator<Aspose.OCR.Character> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.OCR.Character>;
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
			// Exceptions from unwrapping are not caught here.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.OCR.Character>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.OCR.Character>)).ToPointer();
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
