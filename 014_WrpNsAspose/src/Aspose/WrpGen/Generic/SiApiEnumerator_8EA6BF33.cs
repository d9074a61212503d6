/*
 * Gives native code access to IEnumerator<Run> instances. MoveNext advances an enumerator reached
 * through a GCHandle and returns the marshaled Run. The btp_ methods check a VariantArg against
 * the enumerator type with a non-throwing as test, or return the Type. Results are integer codes
 * whose meaning depends on the method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words;

	public static class SiApiEnumerator_8EA6BF33
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Words.Run> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Run>)GCHandle.FromIntPtr(arg).Target;
				// Example: over two runs, three calls return 0, 0 and then 1, with *oarg_0 written
				// only on the first two.
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// Interrupts skip ExchangeHost reporting but share status 2 with other failures.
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
				// A null result here is handled by the next branch as a successful cast.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				IEnumerator<Aspose.Words.Run> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Run>;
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
					IEnumerator<Aspose.Words.Run> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Run>;
					if(cast_inst != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
						// Returns 1 with the marshaled enumerator in *oarg_1; an object of another
						// type falls through to 0.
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
				IEnumerator<Aspose.Words.Run> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Run>;
				if (chk_inst == null)
					return 0;
				// Only a non-null IEnumerator<Run> yields 1.
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Run>));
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
