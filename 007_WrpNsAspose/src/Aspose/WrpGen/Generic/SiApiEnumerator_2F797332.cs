/*
 * Gives native callers access to IEnumerator<EmfText> through static unsafe methods that signal
 * the outcome with integer codes. MoveNext advances an enumerator found via GCHandle.FromIntPtr
 * and writes a pointer for each EmfText obtained from GenericMarshaler.FromObjInstance.
 * btp_CastTo, btp_CastAs and btp_IsAssignable compare a VariantArg with the enumerator type, and
 * btp_TypeOf returns that type. The class has no fields; the only state carried between calls is
 * the enumerator's own position.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2F797332
    {
		public static unsafe int MoveNext(IntPtr arg, void ** argOut_0)
		{
			try
			{
				// This cast sits inside the try, so a handle whose target is some other type makes
				// MoveNext report the exception and return 2.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
				// The as test also accepts an enumerator over any reference type derived from
				// EmfText, because IEnumerator<T> is covariant for reference types.
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>);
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>);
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
			// Yields 1 when the argument is an IEnumerator<EmfText> and 0 otherwise. There is no
			// output parameter and no catch around the conversion.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>) != null ? 1 : 0;
		}



		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)).ToPointer();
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
