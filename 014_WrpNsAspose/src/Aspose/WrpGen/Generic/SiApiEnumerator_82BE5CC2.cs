/*
 * Lets native code walk and type-check IEnumerator<VbaReference> objects. A caller holding a
 * GCHandle to such an enumerator calls MoveNext repeatedly and receives a marshaled VbaReference
 * for each step. The loop ends when status 1 is returned, or when 2 reports an error. The btp_
 * methods convert a VariantArg with GenericMarshaler, test it against the enumerator type with as,
 * and report the outcome in method-specific codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words.Vba;

	public static class SiApiEnumerator_82BE5CC2
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference>)GCHandle.FromIntPtr(arg).Target;
				// MoveNext runs before Current is read, following the IEnumerator contract that
				// Current is undefined until MoveNext returns true.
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
				// Other exceptions are reported first, then the same status 2 as an interrupt is
				// returned.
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

				// Reached only for a non-null object; a failed as test leaves cast_inst null and
				// falls through to return 0.
				IEnumerator<Aspose.Words.Vba.VbaReference> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference>;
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
					IEnumerator<Aspose.Words.Vba.VbaReference> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference>;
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
				// The conversion and the test happen without a try block, so an exception here
				// reaches the caller of btp_IsAssignable.
				IEnumerator<Aspose.Words.Vba.VbaReference> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaReference>));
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
