/*
 * Lets native code enumerate IGifBlock items and test values against IEnumerator<IGifBlock>
 * through static unsafe methods that return codes instead of throwing. The enumerator lives behind
 * a GCHandle passed to MoveNext as an IntPtr. Each call advances it and marshals the current block
 * with GenericMarshaler.FromImplInstance into a PyObjectOutArg. The cast helpers and btp_TypeOf
 * write handles produced by GenericMarshaler.FromObjInstance into a void** slot.
 */
using Aspose.Imaging.FileFormats.Gif;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2AA6F476
    {
		/// <summary>
		/// 0 means a block was written, 1 means the enumerator's MoveNext returned false, and 2
		/// means an exception occurred. For an empty sequence the first call returns 1 and writes
		/// nothing.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg * argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext())
				{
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
				// A null argument counts as a successful cast: the marshaled null is written and 1
				// is returned. btp_CastAs has no such case.
				if (obj == null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>);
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>);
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
			// Returns only 1 or 0. With no catch here, a failure inside ToVarNotNullInstance
			// escapes as an exception.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>)).ToPointer();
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
