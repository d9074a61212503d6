/*
 * Lets native code iterate an IEnumerator of Int32 and check values against that enumerator type.
 * Unlike object enumerators, MoveNext writes each integer straight into an int out-pointer, with
 * no marshaling. The cast methods still go through GenericMarshaler, because they hand out the
 * enumerator object, not its elements. Status codes follow the same scheme: 0/1/2 for MoveNext,
 * 1/0/-1 for the casts.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_1C150A13
	{
		/// <summary>
		/// oarg_0 is int*, so each element is copied into the caller's memory directly. For the
		/// sequence {3, 7}, the first call writes 3 and returns 0, the second writes 7 and returns
		/// 0, and the third returns 1 and leaves 7 in place.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, int* oarg_0)
		{
			try {
				// The handle must target an IEnumerator<int>. An enumerator of another element
				// type fails this cast, and the call returns 2.
				var s = (global::System.Collections.Generic.IEnumerator<System.Int32>)GCHandle.FromIntPtr(arg).Target;
				if(s.MoveNext()) {
					*oarg_0 = s.Current;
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
				// A null argument is treated as a successful cast and returns 1.
				if(s == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(s);
					return 1;
				}

				var d = s as global::System.Collections.Generic.IEnumerator<System.Int32>;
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
				var d = s as global::System.Collections.Generic.IEnumerator<System.Int32>;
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
			if(!(instance is global::System.Collections.Generic.IEnumerator<System.Int32>)) 
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the Type for IEnumerator&lt;int&gt; to oarg_0, returning 1 on success and 0 when
		/// an exception is caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<System.Int32>));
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
