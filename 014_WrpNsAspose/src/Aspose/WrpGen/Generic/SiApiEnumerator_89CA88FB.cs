/*
 * Wraps IEnumerator<Paragraph> for the native side with five static entry points. MoveNext reads
 * the enumerator from a GCHandle, advances it and marshals the current Paragraph into *oarg_0. The
 * cast and type methods convert a VariantArg, check it against the enumerator interface, and
 * either marshal it back or return its Type. Results travel as integer codes, with exceptions
 * caught and reported in every method except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words;

	public static class SiApiEnumerator_89CA88FB
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// The handle's target is read on every call, so the enumerator's position lives in
				// that object between calls.
				System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 2;
			}

			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				IEnumerator<Aspose.Words.Paragraph> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>;
				if (cast_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			// 0 means the object exists but is not an IEnumerator<Paragraph>.
			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.Paragraph> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>;
					if(cast_inst != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
						return 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				// Returns 1 for a match and 0 otherwise, including when the conversion gives null.
				IEnumerator<Aspose.Words.Paragraph> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Paragraph>));
				// 1 means *oarg_0 holds the marshaled Type; 0 means an error was caught.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
} 
