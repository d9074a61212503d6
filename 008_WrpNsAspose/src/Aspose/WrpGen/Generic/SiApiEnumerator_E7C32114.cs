/*
 * Exposes an IEnumerator<long> held behind a GCHandle, plus type tests against that interface, as
 * static entry points that return integer status codes. MoveNext writes each element straight into
 * a long out-pointer. The btp_ methods take a VariantArg and pass results back as pointers made by
 * GenericMarshaler.FromObjInstance. Status numbering differs from method to method, so callers
 * must read each one on its own terms.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_E7C32114
	{
		unsafe
		public static int MoveNext(IntPtr arg, long *argOut_0)
		{
			try
			{
				IEnumerator<System.Int64> impl = (IEnumerator<System.Int64>)GCHandle.FromIntPtr(arg).Target;
				// MoveNext returns 0 when a value was written, 1 when the sequence is exhausted
				// (leaving *argOut_0 unchanged), and 2 when an exception occurred.
				if (impl.MoveNext())
				{
					*argOut_0 = impl.Current;
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			return 1;
		}
		
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: whatever FromObjInstance gives for
				// null is written, and 1 is returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<System.Int64> impl = obj as IEnumerator<System.Int64>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					// 0 means a non-null value of another type, and -1 below means an exception
					// was caught.
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				// There is no separate null branch here. A value that fails the 'as' test gives
				// null, which returns 0.
				IEnumerator<System.Int64> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.Int64>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.Int64>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			// In this method 1 means the type object was written and 0 means an exception, unlike
			// MoveNext's 0-for-success.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Int64>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
