/*
 * Exposes an IEnumerator<double> to native callers through static unsafe entry points that return
 * integer status codes. MoveNext advances an enumerator held by a GCHandle and stores each element
 * directly in the caller's double slot, with no marshaled object in between. The btp_ methods
 * check or convert a VariantArg against IEnumerator<double> and return its Type. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BA766B5
    {
		public static unsafe int MoveNext(IntPtr arg, System.Double * argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<System.Double> obj = (System.Collections.Generic.IEnumerator<System.Double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// On success the double is copied by value into the caller's buffer, so argOut_0
				// must point to writable storage for one double. When MoveNext returns false, that
				// buffer is not touched and 1 is returned.
				if (obj.MoveNext())
				{
					*(System.Double *)argOut_0 = obj.Current;
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}



		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Variance does not apply to value types, so an IEnumerator<int> fails this as
				// test. The method then returns 0 instead of converting the numbers.
				System.Collections.Generic.IEnumerator<System.Double> obj1 = (System.Collections.Generic.IEnumerator<System.Double>)(obj as System.Collections.Generic.IEnumerator<System.Double>);
				if (obj1 != null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}



		public static unsafe int btp_CastAs(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<System.Double> obj = (System.Collections.Generic.IEnumerator<System.Double>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Double>);
				if (obj != null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}



		public static unsafe int btp_IsAssignable(VariantArg * arg_0)
		{
			// There is no try block here, so an exception thrown by ToVarNotNullInstance
			// propagates to the caller instead of becoming a status code.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Double>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Double>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
    }
}
