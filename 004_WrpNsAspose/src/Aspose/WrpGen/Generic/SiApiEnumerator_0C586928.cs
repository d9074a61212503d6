/*
 * Lets native code step through an IEnumerator of Aspose.Cells.Comment and test or convert values
 * against that enumerator type. Each entry point takes raw pointers and returns an int status
 * code. The caller holds the enumerator as a GCHandle pointer and calls MoveNext repeatedly,
 * receiving each Comment as a handle made by GenericMarshaler.FromObjInstance. Every method except
 * btp_IsAssignable catches all exceptions, because an exception escaping an UnmanagedCallersOnly
 * method ends the process.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_0C586928
	{
		/// <summary>
		/// Status 0 means an element was written to oarg_0. Status 1 means the sequence is
		/// exhausted and oarg_0 is left unwritten. Status 2 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try {
				// arg must come from GCHandle.ToIntPtr on an IEnumerator<Comment>. A handle to any
				// other type makes this cast throw, so the call returns 2.
				var s = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Comment>)GCHandle.FromIntPtr(arg).Target;
				if(s.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromObjInstance(s.Current);
					return 0;
				}

				return 1;
			} catch(PyInterruptContextException) {
				// Interrupts return the same error code but are not passed to
				// ExchangeHost.ReportException.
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

				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Comment>;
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
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Comment>;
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
			if(!(instance is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Comment>)) 
				return 0;
			return 1;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Comment>));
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
