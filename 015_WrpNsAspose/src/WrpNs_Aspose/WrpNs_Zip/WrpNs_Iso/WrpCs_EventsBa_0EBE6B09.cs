/*
 * Gives an outside caller handle-based access to Aspose.Zip.Iso.EventsBag: a parameterless
 * constructor plus type-test and cast functions. Handles are resolved and produced with
 * GenericMarshaler, and exceptions become return codes, with ExchangeHost.ReportException told of
 * all but PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
	// Type: Aspose.Zip.Iso.EventsBag
	public static class WrpCs_EventsBa_0EBE6B09
	{
		public static unsafe IntPtr ctor_000_EventsBag()
		{
			try {
				var rb0 = new Aspose.Zip.Iso.EventsBag();
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var rb19 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (rb19 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb19);
					return 1;
				}
 System.Object rb21;
 rb21 = rb19;
 var rb20 = rb21 as Aspose.Zip.Iso.EventsBag;
				if (rb20 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb20);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike btp_CastTo, there is no null branch: the input goes through
				// ToNotNullInstance and straight to an as cast.
				var rb22 = GenericMarshaler.ToNotNullInstance(iarg_0);
 System.Object rb23;
 rb23 = rb22;
 var rb24 = rb23 as Aspose.Zip.Iso.EventsBag;
				// 1 and a written handle only when the object is an EventsBag; otherwise 0, and
				// *oarg_1 is left unwritten.
				if (rb24 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb24);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 separates an interrupted or failed call from a plain type mismatch, which
				// returns 0.
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			// There is no try block, so any exception from ToNotNullInstance leaves this function
			// instead of becoming a return code.
			var rb25 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return rb25 is Aspose.Zip.Iso.EventsBag ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Iso.EventsBag)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				var rb26 = GenericMarshaler.FromObjInstance( typeof( Aspose.Zip.Iso.EventsBag ) );
				*oarg_0 = rb26;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}
	}
}
