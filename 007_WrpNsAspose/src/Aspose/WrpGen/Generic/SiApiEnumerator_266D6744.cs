/*
 * Bridges IEnumerator<IXmpType> to native callers with static unsafe entry points that report
 * results as integer codes. MoveNext pulls the next element from an enumerator identified by a
 * GCHandle. It writes that element with GenericMarshaler.FromImplInstance into a PyObjectOutArg,
 * unlike the void** slot used by the cast helpers. btp_CastTo and btp_CastAs return 1 after
 * writing a converted handle, 0 when the argument is not such an enumerator, and -1 on an
 * exception. btp_TypeOf uses 1 and 0 instead.
 */
using Aspose.Imaging.Xmp.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_266D6744
    {
		public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg * argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext())
				{
					// The element is written through FromImplInstance into argOut_0 instead of
					// being returned as a pointer. The return of 0 signals that argOut_0 now holds
					// it.
					GenericMarshaler.FromImplInstance((object)obj.Current, argOut_0);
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
				// IEnumerator<T> is covariant, so an enumerator over any reference type
				// implementing IXmpType also passes this as test and is forwarded unchanged.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>);
				if (obj1 != null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields -1 without a report, since only the general catch calls
				// ExchangeHost.ReportException.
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>);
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
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>)).ToPointer();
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
