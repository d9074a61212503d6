/*
 * Gives an outside caller a way to create an Aspose.Zip.Lha.LhaLoadOptions through a handle, and
 * to test, cast and look up that type. Nothing here sets or reads options: the new object is
 * handed back exactly as the parameterless constructor leaves it.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lha
{
	// Type: Aspose.Zip.Lha.LhaLoadOptions
	public static class WrpCs_LhaLoadO_962F4D45
	{
		public static unsafe IntPtr ctor_000_LhaLoadOptions()
		{
			try {
				var rb0 = new Aspose.Zip.Lha.LhaLoadOptions();
				return GenericMarshaler.FromNotNullInstance(rb0);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Status codes are 1 with *oarg_1 written on success, including for a null source, 0 when
		/// the object is some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var rb19 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (rb19 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rb19);
					return 1;
				}
 System.Object rb21;
 rb21 = rb19;
 var rb20 = rb21 as Aspose.Zip.Lha.LhaLoadOptions;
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
				var rb22 = GenericMarshaler.ToNotNullInstance(iarg_0);
 System.Object rb23;
 rb23 = rb22;
 var rb24 = rb23 as Aspose.Zip.Lha.LhaLoadOptions;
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
			// Uses is rather than as, so only a yes-or-no answer goes back and no handle is
			// produced.
			return rb25 is Aspose.Zip.Lha.LhaLoadOptions ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				// Unlike the cast functions, failure here yields 0 rather than -1, so for
				// btp_TypeOf and btp_ReInterpretObj a result of 0 means an error.
				var rb26 = GenericMarshaler.FromObjInstance( typeof( Aspose.Zip.Lha.LhaLoadOptions ) );
				*oarg_0 = rb26;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) { ExchangeHost.ReportException(x); return 0;}
		}
	}
}
