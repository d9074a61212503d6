/*
 * Exposes an IEnumerator of Aspose.Cells.WebExtensions.WebExtensionBinding to native code.
 * Iteration goes through MoveNext on a GCHandle pointer, which yields one marshaled binding per
 * call until the sequence ends. Type checks and casts read a VariantArg through GenericMarshaler
 * and answer with 1 or 0. Each method's failure code differs: MoveNext uses 2, the casts use -1
 * and btp_TypeOf uses 0.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_13F4122E
	{
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try {
				var s = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)GCHandle.FromIntPtr(arg).Target;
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
				var s = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(s == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(s);
					return 1;
				}

				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>;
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
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var s = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>;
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

		/// <summary>
		/// Returns 1 when the argument is an IEnumerator&lt;WebExtensionBinding&gt; and 0
		/// otherwise, and writes no output. It has no exception handling of its own, so 1 and 0 are
		/// the only values it returns.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			// The `is` test is false for null, so a null instance also yields 0. btp_CastTo, by
			// contrast, reports null as a success.
			if(!(instance is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)) 
				return 0;
			return 1;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>));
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
