/*
 * Wraps IEnumerator<ISensitivityLabel> for an interop host as a set of stateless static calls that
 * return integer codes. Iteration goes through MoveNext, which looks up the enumerator from a
 * GCHandle on every call, so the handle must stay valid for the whole walk. The btp_ calls match a
 * VariantArg against the enumerator type or return that type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B0CA1BE1
	{
		/// <summary>
		/// Example: an enumerator over two labels yields 0, 0, then 1 on the third call.
		/// </summary>
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Slides.ISensitivityLabel> enumerator = (IEnumerator<Aspose.Slides.ISensitivityLabel>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return 2;
			}
			catch (Exception ex)
			{
				// Reported first, then the same code 2 that the interrupt catch returns.
				Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a cast result, and 1 is returned.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.ISensitivityLabel> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.ISensitivityLabel>)) != null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(ptr).ToPointer();
					return 1;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Slides.ISensitivityLabel> ptr;
				// Only a non-null enumerator of this type writes argOut_1 and returns 1.
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.ISensitivityLabel>)) != null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(ptr).ToPointer();
					return 1;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Returns 0 for no match; -1 is kept for caught exceptions.
			return 0;
		}

		public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
		{
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.ISensitivityLabel>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the marshaled Type of the enumerator, or 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.ISensitivityLabel>)).ToPointer();
				return 1;
			}
			catch (Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
