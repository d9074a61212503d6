/*
 * Exposes an IEnumerator<Aspose.Imaging.Matrix> to native callers through static unsafe entry
 * points that return integer status codes instead of throwing. MoveNext advances an enumerator
 * reached through a GCHandle and hands back each Matrix, marshaled by
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a VariantArg against the
 * enumerator type and report that type. Every method except btp_IsAssignable sends ordinary
 * exceptions to ExchangeHost.ReportException. A PyInterruptContextException becomes a failure code
 * without being reported.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_17B47EC0
    {
		/// <summary>
		/// Returns 0 with the current element written to argOut_0, 1 once the enumerator is
		/// exhausted, and 2 on any exception. For a two-element sequence, three calls return 0, 0,
		/// 1, and the last call leaves argOut_0 unwritten.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void ** argOut_0)
		{
			try
			{
				// The handle's target must be an IEnumerator<Matrix>. Any other object makes this
				// cast throw inside the try, and the general catch turns that into a return of 2.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext())
				{
					*(void **)argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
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
				// A null argument counts as a successful cast here: the marshaled null is written
				// and 1 is returned.
				if (obj == null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>);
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>);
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
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>)).ToPointer();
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
