/*
 * Connects an IEnumerator of Aspose.Cells.WebExtensions.WebExtensionProperty to native callers.
 * MoveNext advances the enumerator behind a GCHandle pointer and returns each property as a
 * marshaled handle. btp_CastTo, btp_CastAs and btp_IsAssignable check a VariantArg against the
 * enumerator type, and btp_TypeOf returns the Type object itself. Results travel only through
 * out-pointers and int status codes, so no exception reaches the native caller from the methods
 * that catch.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_0D37F93A
	{
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try {
				var s = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>)GCHandle.FromIntPtr(arg).Target;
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

		/// <summary>
		/// Returns 1 with the converted handle in oarg_1, 0 when the value is not this enumerator
		/// type, and -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var s = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The marshaled null goes to oarg_1 and
				// 1 is returned, so null never yields 0.
				if(s == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(s);
					return 1;
				}

				// `as` gives null on a type mismatch instead of throwing. A mismatch therefore
				// reaches return 0 rather than the catch blocks.
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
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
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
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
			if(!(instance is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>)) 
				return 0;
			return 1;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>));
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
