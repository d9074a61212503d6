/*
 * Exposes Aspose.Words.InterruptionToken across an interop boundary as static functions that take
 * and return native handles, which GenericMarshaler converts to and from managed objects. Each
 * entry point except btp_IsAssignable swallows PyInterruptContextException silently, passes any
 * other exception to ExchangeHost.ReportException, and returns a default or status code instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Interrup_AF3CFD60 {
		public static nint ctor_000_InterruptionToken() // ctor_InterruptionToken
		{
			// Returns the handle of a new token, or zero (default) if construction or marshaling
			// fails.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.InterruptionToken()); /* ctor_InterruptionToken */
			} catch (PyInterruptContextException) { 
				return default;
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void call_000_Interrupt(nint arg_self) // InterruptionToken.Interrupt
		{
			try { global::Aspose.Words.InterruptionToken self = (global::Aspose.Words.InterruptionToken)GenericMarshaler.ToObjInstance(arg_self); self.Interrupt(); 
			} catch (PyInterruptContextException) {
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_BindToCurrentThread(nint arg_self) // InterruptionToken.BindToCurrentThread
		{
			try { global::Aspose.Words.InterruptionToken self = (global::Aspose.Words.InterruptionToken)GenericMarshaler.ToObjInstance(arg_self); self.BindToCurrentThread(); 
			} catch (PyInterruptContextException) {
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				global::System.Object var_inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled form of null is
				// written out and 1 is returned.
				if (var_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_inst).ToPointer(); return 1; }
				global::Aspose.Words.InterruptionToken var_obj = var_inst as global::Aspose.Words.InterruptionToken;
				if (var_obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_obj).ToPointer(); return 1; }
				// Result codes: 1 when cast, 0 when the value is not an InterruptionToken, -1 when
				// an exception was caught.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try { global::Aspose.Words.InterruptionToken obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.InterruptionToken;
				if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch here, so exceptions from ToNotNullInstance reach the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Words.InterruptionToken) { return 0; }
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// Unlike btp_CastAs, this is a direct cast, so a non-token object throws
			// InvalidCastException, which is reported and yields 0.
			try { global::Aspose.Words.InterruptionToken self = (global::Aspose.Words.InterruptionToken)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type object for InterruptionToken, not to an instance.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.InterruptionToken)).ToPointer(); return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

}
