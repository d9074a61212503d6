/*
 * Wraps IEnumerator<IFontFallBackRule> for a native caller. Stepping the enumerator yields
 * marshaled elements one at a time, and the other methods decide whether a VariantArg holds such
 * an enumerator, convert it, or return its Type. Every result is an integer code, and exceptions
 * are caught inside each method except the assignability test.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	public static class SiApiEnumerator_2F5A0C4B
	{
		/// <summary>
		/// Only reads the GCHandle target and never frees it, so the handle must stay allocated for
		/// the whole walk.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				var pus = (IEnumerator<IFontFallBackRule>)GCHandle.FromIntPtr(arg).Target;
				if (pus.MoveNext())
				{
					*oarg_0 = DowncastMarshaler.FromInstance(pus.Current, PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				// A false MoveNext, including the first call on an empty enumerator, gives 1 with
				// oarg_0 untouched.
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
				// For null, FromObjInstance receives null and 1 is returned; -1 is reserved for
				// caught exceptions.
				if (arg == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				var argt = arg as IEnumerator<IFontFallBackRule>;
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
				var argt = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<IFontFallBackRule>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<IFontFallBackRule>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Takes no input and marshals a fixed Type, so 0 comes only from an exception thrown while
		/// marshaling.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IFontFallBackRule>));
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
