/*
 * Makes IEnumerator<CustomPart> usable from native code. MoveNext pulls the next CustomPart from
 * an enumerator referenced by a GCHandle and marshals it into *oarg_0. The btp_ methods convert a
 * VariantArg, match it against the enumerator interface, and marshal either the result or its
 * Type. Each method has its own status codes. Every method except btp_IsAssignable turns
 * exceptions into a code, reporting them through ExchangeHost unless they are a
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words.Markup;

	public static class SiApiEnumerator_958D88C9
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// A wrong target type throws here and ends as status 2 through the general catch.
				System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart>)GCHandle.FromIntPtr(arg).Target;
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

			// 1 ends the iteration, while 0 means another item is ready.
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
					// A null input yields 1, with a marshaled null in *oarg_1.
					return 1;
				}

				IEnumerator<Aspose.Words.Markup.CustomPart> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart>;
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

			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.Markup.CustomPart> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart>;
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

			// 0 for an object of another type or for a null conversion result.
			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				IEnumerator<Aspose.Words.Markup.CustomPart> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart>;
				if (chk_inst == null)
					return 0;
				// 1 only for a non-null IEnumerator<CustomPart>.
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomPart>));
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
