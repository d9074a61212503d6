/*
 * Gives native code iteration and type checks over IEnumerator<IAudio>, turning failures into
 * integer codes. PyInterruptContextException is returned quietly, and every other caught exception
 * is passed to ExchangeHost.ReportException. Only the enumerator advance touches a GCHandle; the
 * cast and test methods start from a VariantArg.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	public static class SiApiEnumerator_28A0A3BD
	{
		/// <summary>
		/// Each call advances the same enumerator one step, so three calls on a two-item sequence
		/// return 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				var pus = (IEnumerator<IAudio>)GCHandle.FromIntPtr(arg).Target;
				if (pus.MoveNext())
				{
					*oarg_0 = DowncastMarshaler.FromInstance(pus.Current, PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives the same code 2 as other failures but skips ReportException.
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
				if (arg == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				// An object that is not an IEnumerator<IAudio> makes as yield null, so 0 is
				// returned and oarg_1 is left unwritten.
				var argt = arg as IEnumerator<IAudio>;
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
				// Success needs a non-null IEnumerator<IAudio>; any other value gives 0, and -1
				// means an exception was caught.
				var argt = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<IAudio>;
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<IAudio>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IAudio>));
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
