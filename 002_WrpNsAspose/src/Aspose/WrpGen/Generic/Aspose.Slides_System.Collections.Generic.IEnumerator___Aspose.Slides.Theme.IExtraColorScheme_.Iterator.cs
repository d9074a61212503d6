/*
 * Provides native-callable helpers for IEnumerator<IExtraColorScheme>. One advances an enumerator
 * kept behind a GCHandle and writes its current item, others check or convert a VariantArg against
 * that enumerator type, and one returns the Type itself. Status travels as an int, and output
 * travels only through the pointer arguments.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.Theme;

	public static class SiApiEnumerator_23A75BC0
	{
		/// <summary>
		/// oarg_0 must point to writable VariantArg storage; it is written only when an element
		/// exists.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				var pus = (IEnumerator<IExtraColorScheme>)GCHandle.FromIntPtr(arg).Target;
				if (pus.MoveNext())
				{
					*oarg_0 = DowncastMarshaler.FromInstance(pus.Current, PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are caught ahead of the general handler so they are never passed to
				// ReportException.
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
				var argt = arg as IEnumerator<IExtraColorScheme>;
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
				// A matching enumerator gives 1 with oarg_1 set, an object of another type gives 0
				// with oarg_1 unset, and a caught exception gives -1.
				var argt = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<IExtraColorScheme>;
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
		/// Runs outside any try block, so an exception during unwrapping propagates to the caller
		/// instead of mapping to 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<IExtraColorScheme>))
				return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IExtraColorScheme>));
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
