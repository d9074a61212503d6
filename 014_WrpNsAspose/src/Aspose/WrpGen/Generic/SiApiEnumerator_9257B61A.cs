/*
 * Exposes IEnumerator<Cell> through integer-returning static entry points. MoveNext advances an
 * enumerator held by a GCHandle and marshals each Cell out. The btp_ methods convert a VariantArg
 * with GenericMarshaler, test it with as against the enumerator interface, and write or report the
 * outcome. Exceptions are caught in every method except btp_IsAssignable, and they are reported
 * through ExchangeHost unless they are a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words.Tables;

	public static class SiApiEnumerator_9257B61A
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					// Only this path writes *oarg_0, so its value is meaningful only after a 0
					// return.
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

			// End of sequence: the enumerator's MoveNext returned false.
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
					// Null is passed through as a successful cast.
					return 1;
				}

				IEnumerator<Aspose.Words.Tables.Cell> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell>;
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
				// There is no null shortcut here; a null object fails the as test and returns 0.
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.Tables.Cell> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell>;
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
				IEnumerator<Aspose.Words.Tables.Cell> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell>;
				if (chk_inst == null)
					return 0;
				// 1 means the argument is an IEnumerator<Cell>; otherwise 0 is returned.
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Tables.Cell>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 is failure here, the opposite of MoveNext's convention.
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
