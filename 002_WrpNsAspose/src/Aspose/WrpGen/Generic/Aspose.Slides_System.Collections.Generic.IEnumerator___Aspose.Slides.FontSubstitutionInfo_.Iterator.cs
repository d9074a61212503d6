/*
 * Bridges an IEnumerator<FontSubstitutionInfo> to native code through public static methods that
 * take raw pointers and report results as integers. Every method except the assignability test
 * catches exceptions, so no exception leaves those methods. Iteration works on an enumerator the
 * caller keeps alive through a GCHandle, while the type checks and casts work on a VariantArg
 * unwrapped by GenericMarshaler.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	public static class SiApiEnumerator_2DE153BC
	{
		public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{
				// A zero handle makes GCHandle.FromIntPtr throw, and a target of another type
				// fails the explicit cast; both end in the general catch, are reported and yield
				// 2.
				var pus = (IEnumerator<FontSubstitutionInfo>)GCHandle.FromIntPtr(arg).Target;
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
				// Null input passes as a successful cast, so 1 is returned with whatever
				// FromObjInstance produces for null.
				if (arg == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				var argt = arg as IEnumerator<FontSubstitutionInfo>;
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
				var argt = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<FontSubstitutionInfo>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<FontSubstitutionInfo>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure, the reverse of MoveNext, where 0 means an
		/// element was produced.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<FontSubstitutionInfo>));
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
