/*
 * Wraps IEnumerator<EmfPlusBasePointType> for native callers in static unsafe methods with integer
 * results. MoveNext reads the enumerator from a GCHandle, advances it and writes the marshaled
 * current element into argOut_0. btp_CastTo and btp_CastAs check a VariantArg against the
 * enumerator type and write the marshaled object on a match. btp_IsAssignable only answers yes or
 * no, and btp_TypeOf hands out the Type object. All output goes through
 * GenericMarshaler.FromObjInstance and ToPointer into void** slots.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2B0546B4
    {
		public static unsafe int MoveNext(IntPtr arg, void ** argOut_0)
		{
			try
			{
				// The GCHandle must target an IEnumerator<EmfPlusBasePointType>. The enumerator
				// keeps its position between calls, so repeated calls walk the sequence once,
				// front to back.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
				if (obj == null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>);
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
				// Null is not special-cased here: whatever ToVarNotNullInstance returns goes
				// straight into the as test. A result that is not the enumerator type gives 0 and
				// leaves argOut_1 untouched.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>);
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
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>) != null ? 1 : 0;
		}



		/// <summary>
		/// Reports success as 1 and failure as 0, a different scheme from the -1 failure code of
		/// the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>)).ToPointer();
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
