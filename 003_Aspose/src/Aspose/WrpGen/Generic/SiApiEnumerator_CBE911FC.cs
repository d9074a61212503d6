/*
 * Lets a native caller step through an IEnumerator<string> and test values against that interface
 * type, via int codes and pointer out-parameters. MoveNext reaches the enumerator through a
 * GCHandle. It converts each string with GenericMarshaler.FromString instead of the object
 * marshaling that the cast methods use. Each method is stateless; the iteration position lives in
 * the enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	// API class for System.Collections.Generic.IEnumerator`1[T -> System.String]
	static public class SiApiEnumerator_CBE911FC
	{
		static public unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<string> cret = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
				// A null element is still passed to FromString. A return of 0 signals that
				// argOut_0 was written.
				if (cret.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromString(cret.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
					return 0;
				}
			} catch (PyInterruptContextException) {
				// Both catch blocks return 2, but only the general one reports the exception.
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
				// A null value yields 1 after being marshaled, so the code alone cannot tell it
				// apart from a matching enumerator.
				if( obj == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IEnumerator<string> castRes) {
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
				IEnumerator<string> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<string>;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();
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
