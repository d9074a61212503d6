/*
 * Lets a native caller walk an IEnumerator<char> and test values against that interface, using int
 * status codes and pointer out-parameters. MoveNext finds the enumerator through a GCHandle
 * pointer. It writes each char straight into a ushort slot rather than as a marshaled object
 * pointer. The cast and test methods unwrap a VariantArg through GenericMarshaler, and none of
 * them keeps state.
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
	// API class for System.Collections.Generic.IEnumerator`1[T -> System.Char]
	static public class SiApiEnumerator_A6D8D2A5
	{
		static public unsafe int MoveNext(nint arg, ushort* argOut_0)
		{
			try
			{
				IEnumerator<char> cret = (IEnumerator<char>)GCHandle.FromIntPtr(arg).Target;
				// Each char is written as its UTF-16 code unit, so 'A' becomes 65. A return of 0
				// means a value was written, and 1 means the end was reached.
				if (cret.MoveNext()) {
					*argOut_0 = System.Convert.ToUInt16(cret.Current);
					return 0;
				}
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 2;
			}
			// Reached only when MoveNext is false, so argOut_0 keeps whatever the caller put
			// there.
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
				if (obj is IEnumerator<char> castRes) {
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
				IEnumerator<char> castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<char>;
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
			// There is no try block here, so an exception from unwrapping leaves the method rather
			// than becoming a status code.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<char>) {
				return 1;
			}
			return 0;
		}

		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<char>)).ToPointer();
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
