/*
 * Makes an IEnumerator<IComment> usable from an interop caller by way of static functions with
 * integer results. The enumerator is never created here. MoveNext receives it as a GCHandle IntPtr
 * and advances it, and the btp_ functions inspect a VariantArg or hand back the enumerator Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B84FC619
	{
		/// <summary>
		/// Returns 0 when an element is written to argOut_0, 1 when the enumerator is exhausted,
		/// and 2 on an exception; for an empty enumerator the first call returns 1.
		/// </summary>
		public static unsafe int MoveNext(nint arg, Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Slides.IComment> enumerator = (IEnumerator<Aspose.Slides.IComment>)GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
			}
			catch (Interop.PyInterruptContextException e)
			{
				// This path makes no ReportException call.
				return 2;
			}
			catch (Exception ex)
			{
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
				// Null counts as castable: the null is marshaled and 1 is returned.
				if(obj == null)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.Slides.IComment> ptr;
				if ((ptr = (obj as IEnumerator<Aspose.Slides.IComment>)) != null)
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
				IEnumerator<Aspose.Slides.IComment> ptr;
				// A null variant fails the as test and returns 0, whereas btp_CastTo returns 1 for
				// it.
				if ((ptr = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.IComment>)) != null)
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

		public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
		{
			// Returns 1 only for a non-null IEnumerator<IComment>.
			if (!(Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.IComment>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.IComment>)).ToPointer();
				return 1;
			}
			catch (Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// Reported, then 0 is returned, which is this method's failure value.
				Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
