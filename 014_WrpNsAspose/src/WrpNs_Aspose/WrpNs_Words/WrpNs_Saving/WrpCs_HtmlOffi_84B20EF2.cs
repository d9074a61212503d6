/*
 * Exposes Aspose.Words.Saving.HtmlOfficeMathOutputMode to unmanaged callers as plain int values,
 * converting between marshaled object handles and the enum's underlying integer in both
 * directions. CastTo and CastAs test the object's type and return 1 with the int written out, 0 on
 * a type mismatch, or -1 on an exception. The remaining exports, apart from IsAssignable, return 1
 * on success and 0 on any exception. A PyInterruptContextException is swallowed without a report,
 * while any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing;
using WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Layout;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
	public static class WrpCs_HtmlOffi_84B20EF2 {
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The type test keeps a mismatch as the 0 result, so only exceptions raised while
				// marshaling reach the -1 path.
				if (dual is Aspose.Words.Saving.HtmlOfficeMathOutputMode) {
					Aspose.Words.Saving.HtmlOfficeMathOutputMode typed = (Aspose.Words.Saving.HtmlOfficeMathOutputMode)dual;
					*oarg_1 = (int)typed;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1; }
			  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				object target = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (target is Aspose.Words.Saving.HtmlOfficeMathOutputMode) {
					Aspose.Words.Saving.HtmlOfficeMathOutputMode v = (Aspose.Words.Saving.HtmlOfficeMathOutputMode)target;
					*oarg_1 = (int)v;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1; }
			  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;  }
		}

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.HtmlOfficeMathOutputMode ? 1 : 0;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				object target = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(Aspose.Words.Saving.HtmlOfficeMathOutputMode)target;
				return 1;
			} catch (PyInterruptContextException) { return 0; }
			  catch (Exception ex)				  { ExchangeHost.ReportException(ex); return 0; }
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				// Converting an int to the enum never throws, so a value with no named member is
				// still boxed and returned.
				Aspose.Words.Saving.HtmlOfficeMathOutputMode imp = (Aspose.Words.Saving.HtmlOfficeMathOutputMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(imp);
				return 1;
			} catch (PyInterruptContextException) { return 0; }
			  catch (Exception ex)				  { ExchangeHost.ReportException(ex); return 0; }
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlOfficeMathOutputMode));
				return 1;
			} catch (PyInterruptContextException) { return 0; }
			  catch (Exception ex)				  { ExchangeHost.ReportException(ex); return 0; }
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_GetType(int self, nint* oarg_0) {
			try {
				Aspose.Words.Saving.HtmlOfficeMathOutputMode target = (Aspose.Words.Saving.HtmlOfficeMathOutputMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
				return 1;
			} catch (PyInterruptContextException) { return 0; }
			  catch (Exception ex) 				  { ExchangeHost.ReportException(ex); return 0; }
		}
	}
	
}
