/*
 * Provides native entry points over an IEnumerator of Aspose.Cells.ScenarioInputCell. MoveNext
 * walks the enumerator stored behind a GCHandle, writing each cell as a marshaled handle and
 * returning 1 at the end. The btp_ methods let the caller cast, test or name this enumerator type
 * for any VariantArg value. Caught exceptions are reported to ExchangeHost, except interrupts, and
 * then mapped to each method's failure code.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::System.Collections.Generic;

	public static class SiApiEnumerator_197F0426
	{
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try {
				var s = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ScenarioInputCell>)GCHandle.FromIntPtr(arg).Target;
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

				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ScenarioInputCell>;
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
		/// Returns 1 and writes oarg_1 only for an IEnumerator&lt;ScenarioInputCell&gt;, and
		/// returns 0 for anything else. For example, an argument holding an
		/// IEnumerator&lt;Style&gt; gives 0 with oarg_1 unwritten. Exceptions give -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var s = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var d = s as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ScenarioInputCell>;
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
		/// Answers 1 or 0 from the `is` test alone and writes nothing. There is no catch here,
		/// unlike the other four methods.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if(!(instance is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ScenarioInputCell>)) 
				return 0;
			return 1;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ScenarioInputCell>));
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
