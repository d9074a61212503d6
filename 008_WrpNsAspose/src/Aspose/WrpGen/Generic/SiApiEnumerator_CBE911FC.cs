// Moved out of Enumerators.cs: this class also stands in 010_Aspose (built there), so this copy stays out of
// the part's build.
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Same protocol, but the elements are strings.
	/// </summary>
	public static class SiApiEnumerator_CBE911FC
	{
		/// <summary>
		/// Returns 0 with the next string in argOut_0, 1 when the enumerator is exhausted and 2 on
		/// failure. Unlike the other enumerators, each item is marshaled with FromString rather
		/// than FromObjInstance.
		/// </summary>
		unsafe
		public static int MoveNext(IntPtr arg, void **argOut_0)
		{
			try
			{
				// arg must be a live GCHandle whose target is an IEnumerator<string>. Any other
				// target throws InvalidCastException and ends as 2.
				IEnumerator<string> impl = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromString(impl.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt returns 2 without being reported.
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			// This is reached only when MoveNext returned false, because every exception path
			// returns earlier.
			return 1;
		}
		
		/// <summary>
		/// Returns 1 on success, 0 on mismatch with argOut_1 left unwritten, and -1 on failure.
		/// </summary>
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds with a marshaled null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// For any other type, as yields null, which falls through to the 0 branch.
				IEnumerator<string> impl = obj as IEnumerator<string>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no null branch, so a null value cannot yield 1.
		/// </summary>
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				IEnumerator<string> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<string>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only for a non-null IEnumerator&lt;string&gt;, since is tests false on null.
		/// </summary>
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// Exceptions propagate to the caller.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string>)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Here 1 means success and 0 failure, the reverse of MoveNext's codes.
		/// </summary>
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
