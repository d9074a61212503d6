/*
 * Bridges an IEnumerator<sbyte> held behind a GCHandle to the host. MoveNext advances the
 * enumerator and copies the current signed byte straight into the caller's buffer. The btp_
 * methods convert, test or describe a marshaled value against that enumerator type. Every method
 * except btp_IsAssignable catches exceptions and turns them into status codes, reporting all but
 * host interrupts through ExchangeHost. MoveNext returns 0 with an item, 1 at the end and 2 on
 * error; the cast methods return 1, 0 or -1; btp_TypeOf returns 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Same protocol, but the elements are signed bytes.
	/// </summary>
	public static class SiApiEnumerator_CF33F510
	{
		unsafe
		public static int MoveNext(IntPtr arg, sbyte *argOut_0)
		{
			try
			{
				// The handle's target must be an IEnumerator<sbyte>; any other target throws
				// InvalidCastException here, which is reported and gives 2.
				IEnumerator<System.SByte> impl = (IEnumerator<System.SByte>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					*argOut_0 = impl.Current;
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
			// Reached only after MoveNext returned false, so the output byte is left untouched
			// once the sequence ends.
			return 1;
		}
		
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
				// This matches IEnumerator<sbyte> only. An enumerator of byte or int does not
				// match and returns 0.
				IEnumerator<System.SByte> impl = obj as IEnumerator<System.SByte>;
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
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				// Unlike btp_CastTo, this reads through ToVarNotNullInstance and has no success
				// path for null, so a null never yields 1.
				IEnumerator<System.SByte> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.SByte>;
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
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// Exceptions propagate to the caller.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.SByte>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.SByte>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure here is 0, not the -1 the cast methods use.
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
