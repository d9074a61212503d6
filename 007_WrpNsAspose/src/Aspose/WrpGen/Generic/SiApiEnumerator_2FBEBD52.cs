/*
 * Exposes IEnumerator<CdrObject> to native callers via static unsafe methods that turn exceptions
 * into status codes. The one exception is btp_IsAssignable, which has no catch. MoveNext reads the
 * enumerator through a GCHandle, advances it and writes the marshaled CdrObject into argOut_0. The
 * cast helpers write the marshaled enumerator into argOut_1 on a match, and btp_TypeOf writes the
 * Type object. Each output is produced by GenericMarshaler.FromObjInstance and converted with
 * ToPointer.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2FBEBD52
    {
		public static unsafe int MoveNext(IntPtr arg, void ** argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
			// Reached only when the enumerator's MoveNext returns false, so the end of the
			// sequence returns 1 and leaves argOut_0 as it was.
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> obj1 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)(obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>);
				if (obj1 != null)
				{
					*(void **)argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is listed before the general catch, as C# requires for a
				// more specific exception type. It therefore returns -1 without being reported.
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
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)(GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>);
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
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>) != null ? 1 : 0;
		}



		/// <summary>
		/// Success is 1 and failure 0 here, not the 1/0/-1 scheme of the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*(void **)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)).ToPointer();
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
