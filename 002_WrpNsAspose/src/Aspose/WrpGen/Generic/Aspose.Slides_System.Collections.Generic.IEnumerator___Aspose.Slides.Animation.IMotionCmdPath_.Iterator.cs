/*
 * Lets a native caller step through and type-check an IEnumerator<IMotionCmdPath> using raw
 * pointers and integer status codes in place of exceptions. Iteration reads an enumerator kept
 * alive by a GCHandle that the caller owns, and nothing here frees that handle. Interrupt
 * exceptions are swallowed silently, while other exceptions go to ExchangeHost.ReportException
 * first.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.Animation;

	public static class SiApiEnumerator_17AA9243
	{
		/// <summary>
		/// Returns 0 with the element in oarg_0, 1 once the sequence is exhausted, and 2 on
		/// failure; the slot is written only in the 0 case.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				var pus = (IEnumerator<IMotionCmdPath>)GCHandle.FromIntPtr(arg).Target;
				if (pus.MoveNext())
				{
					*oarg_0 = DowncastMarshaler.FromInstance(pus.Current, PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null unwrapped value counts as a successful cast and returns 1, while
				// btp_CastAs returns 0 when its as test yields null.
				if (arg == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				var argt = arg as IEnumerator<IMotionCmdPath>;
				if (argt != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(argt);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var argt = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<IMotionCmdPath>;
				if (argt != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(argt);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handler, so an exception from the unwrap leaves this method instead of
		/// becoming a status code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<IMotionCmdPath>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IMotionCmdPath>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
