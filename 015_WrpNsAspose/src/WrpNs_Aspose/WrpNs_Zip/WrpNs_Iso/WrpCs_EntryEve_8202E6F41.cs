/*
 * Exposes Aspose.Zip.Iso.EntryEventArgs to an outside caller through static functions that trade
 * IntPtr handles: a constructor taking an IsoEntry handle, a getter for Entry, and type-test and
 * cast helpers. Each function resolves incoming handles with GenericMarshaler, runs the .NET
 * member, and turns the result back into a handle. A PyInterruptContextException makes a function
 * return its failure value without reporting, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
	// Type: Aspose.Zip.Iso.EntryEventArgs
	public static class WrpCs_EntryEve_8202E6F41
	{
		public static unsafe IntPtr ctor_000_EntryEventArgs(IntPtr iarg_0)
		{
			try {
				// The IsoEntry argument is a direct cast, so a handle that resolves to another
				// type throws InvalidCastException, which is reported and gives IntPtr.Zero.
				var rb0 = new Aspose.Zip.Iso.EntryEventArgs( (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance( iarg_0 ) );
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe IntPtr get_Entry(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Iso.EntryEventArgs)GenericMarshaler.ToObjInstance(self)).Entry);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var rb19 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the handle for null is written out
				// and 1 is returned.
				if (rb19 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb19);
					return 1;
				}
 System.Object rb21;
 rb21 = rb19;
 var rb20 = rb21 as Aspose.Zip.Iso.EntryEventArgs;
				if (rb20 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb20);
					return 1;
				}
				// 0 means a non-null object of another type, and *oarg_1 is left unwritten.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var rb22 = GenericMarshaler.ToNotNullInstance(iarg_0);
 System.Object rb23;
 rb23 = rb22;
 var rb24 = rb23 as Aspose.Zip.Iso.EntryEventArgs;
				if (rb24 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb24);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return -1;}
		}

		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			var rb25 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return rb25 is Aspose.Zip.Iso.EntryEventArgs ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Iso.EntryEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				var rb26 = GenericMarshaler.FromObjInstance( typeof( Aspose.Zip.Iso.EntryEventArgs ) );
				*oarg_0 = rb26;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}
	}
}
