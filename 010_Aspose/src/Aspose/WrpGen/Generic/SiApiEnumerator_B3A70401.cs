/*
 * Lets native callers step through and type-check an IEnumerator<string> via pointer-based static
 * entry points that return integer status codes. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException before the error code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Security.Cryptography.X509Certificates;



	public static class SiApiEnumerator_B3A70401 {
		/// <summary>
		/// Resolves the enumerator from a GCHandle that it does not free. It returns 0 with Current
		/// converted by FromString in *oarg_0, 1 once the sequence is exhausted, and 2 on any
		/// exception. A two-item enumerator gives 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(nint arg, nint* oarg_0) {
			try {
				var lref = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var xinst = (IEnumerator<System.String>)lref.Target;
				if (xinst.MoveNext()) {
					*oarg_0 = Interop.GenericMarshaler.FromString(xinst.Current, Interop.PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				return 1;
			} catch (Interop.PyInterruptContextException) {
				return 2;
			} catch (Exception exn) {
				Interop.ExchangeHost.ReportException(exn);
				return 2;
			}
		}

		/// <summary>
		/// Returns 1 with the value written to *oarg_1, 0 when it is not an
		/// IEnumerator&lt;string&gt;, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var objinst = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast and is written out as null.
				if (objinst is null) {
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(objinst);
					return 1;
				}
				var targtinst = objinst as IEnumerator<System.String>;
				if (targtinst != null) {
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(targtinst);
					return 1;
				}
				return 0;
			} catch (Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this has no null pass-through: whatever the as-cast leaves null
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var objinst = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<System.String>;
				if (objinst != null) {
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(objinst);
					return 1;
				}
				return 0;
			} catch (Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a match and 0 otherwise; with no try block, exceptions from the conversion
		/// reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(Interop.VariantArg* iarg_0) {
			var objinst = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(objinst is IEnumerator<global::System.String>)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the marshaled Type object, and 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				Type type = typeof(IEnumerator<global::System.String>);
				*oarg_0 = Interop.GenericMarshaler.FromObjInstance(type);
				return 1;
			} catch (Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				Interop.ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
