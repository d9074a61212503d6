/*
 * Exposes ResponsiveHtmlController to native callers with two constructors, plus the btp_ type
 * helpers. One constructor takes no arguments and the other takes another HTML formatting
 * controller. Handles are converted with GenericMarshaler. Exceptions become fallback return
 * values and are reported through ExchangeHost, unless they are PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Bytes = System.Byte[];

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static partial class WrpCs_Responsi_4D92067D {

		public static IntPtr ctor_000_ResponsiveHtmlController() {
			try {

				var val = new ResponsiveHtmlController();
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The variant must hold an IHtmlFormattingController; another type throws
		/// InvalidCastException during the cast, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_001_ResponsiveHtmlController(VariantArg* arg_0) {
			try {

				var val = new ResponsiveHtmlController((Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToVarInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null or a ResponsiveHtmlController and a handle was
		/// written, 0 for another type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is Aspose.Slides.Export.ResponsiveHtmlController) {
					var out_ret = (Aspose.Slides.Export.ResponsiveHtmlController)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(out_ret).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return -1;
			}
		}
		/// <summary>
		/// The as-cast returns 0 for a wrong type; only an exception yields -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {

				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj = notNullInstance as Aspose.Slides.Export.ResponsiveHtmlController;
				if (obj != null) {
					var out_ret = obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(out_ret).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance escape, since nothing here catches them.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(notNullInstance is Aspose.Slides.Export.ResponsiveHtmlController)) { return 0; }
			}
			return 1;
		}
		/// <summary>
		/// A mismatched handle throws on the hard cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {

				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.ResponsiveHtmlController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.ResponsiveHtmlController)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

	}
}
