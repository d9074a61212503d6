/*
 * Bridges an IEnumerator<GradientStop> to native code. MoveNext advances an enumerator whose
 * GCHandle the caller supplies and writes out the marshaled current stop. btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_TypeOf answer type questions about a VariantArg or return the
 * enumerator Type. Every method except btp_IsAssignable catches exceptions and returns an error
 * code. A PyInterruptContextException is mapped to that code silently, while other exceptions are
 * reported through ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words.Drawing;

	public static class SiApiEnumerator_7F1E89F8
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					// Status 0 is the only result that writes *oarg_0.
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
					// A null argument succeeds with a marshaled null, so callers get 1 for null as
					// well as for a real match.
					return 1;
				}

				IEnumerator<Aspose.Words.Drawing.GradientStop> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop>;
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
				// The NotNull conversion means null is not special-cased here as it is in
				// btp_CastTo.
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.Drawing.GradientStop> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop>;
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

			// 0 signals a type mismatch, which is distinct from -1 for an exception.
			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				IEnumerator<Aspose.Words.Drawing.GradientStop> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.GradientStop>));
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
