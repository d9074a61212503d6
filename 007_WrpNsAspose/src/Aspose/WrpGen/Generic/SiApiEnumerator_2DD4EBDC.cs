/*
 * Makes IEnumerator<CmxPage> usable from native code through static unsafe entry points. A caller
 * holding a GCHandle to the enumerator calls MoveNext repeatedly, receiving each CmxPage as a
 * pointer from GenericMarshaler.FromObjInstance until the return value stops being 0. The btp_
 * methods convert or test a VariantArg and supply the enumerator's Type.
 * PyInterruptContextException is caught ahead of the general handler, so it maps to a failure code
 * without an ExchangeHost.ReportException call.
 */
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2DD4EBDC
    {
		/// <summary>
		/// A return of 2 can come after earlier 0 results and differs from the normal end, which
		/// returns 1. For two pages p1 and p2, the calls yield 0 with p1, 0 with p2, then 1.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void ** argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
				// Unlike btp_CastAs, this reads the argument with ToVarInstance and then accepts
				// null, writing the marshaled null and returning 1.
				System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>);
				if (obj1 != null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Failure returns -1, which keeps it apart from the 0 of a plain type mismatch.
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>);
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
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)).ToPointer();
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
