/*
 * Lets native callers iterate an IEnumerator of Aspose.Cells.Charts.Series and check values
 * against that type. MoveNext takes the enumerator as a GCHandle pointer and hands back each
 * Series as a nint from GenericMarshaler.FromObjInstance. The cast methods accept a VariantArg,
 * convert it to a managed object, and write a handle only when it is this enumerator type.
 * Exceptions are turned into status codes so they never cross into native code.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_1533A3DC
	{
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try {
				var s = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>)GCHandle.FromIntPtr(arg).Target;
				if(s.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromObjInstance(s.Current);
					return 0;
				}

				return 1;
			} catch(PyInterruptContextException) {
				return 2;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				// This reader's result is checked for null before the type test, unlike the
				// NotNull reader used in btp_CastAs.
				var s = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(s == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(s);
					return 1;
				}

				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>;
				if(d != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(d);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				// An interrupt ends the call with -1 without being reported. Its catch must stay
				// before catch(Exception), because C# rejects a narrower catch placed after a
				// broader one.
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var s = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>;
				if(d != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(d);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if(!(instance is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>)) 
				return 0;
			return 1;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
