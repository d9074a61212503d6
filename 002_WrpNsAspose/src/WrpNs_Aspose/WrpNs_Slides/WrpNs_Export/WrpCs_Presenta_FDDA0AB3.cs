/*
 * Gives native callers access to PresentationPlayer through one constructor, the FrameIndex getter
 * and the btp_ type helpers. Each entry point converts handles with GenericMarshaler. Exceptions
 * become fallback return values after being reported through ExchangeHost, except
 * PyInterruptContextException, which returns the fallback without reporting.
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
	public static partial class WrpCs_Presenta_FDDA0AB3 {

		/// <summary>
		/// The first handle must resolve to a PresentationAnimationsGenerator; anything else fails
		/// the cast and yields IntPtr.Zero after the error is reported. The double is passed
		/// through unchanged.
		/// </summary>
		public static IntPtr ctor_000_PresentationPlayer(IntPtr arg_0, double arg_1) {
			try {

				var val = new PresentationPlayer((Aspose.Slides.Export.PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(arg_0), arg_1);
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 0 on failure as well as for a real frame index of 0, so only a reported
		/// exception tells them apart.
		/// </summary>
		public static int get_FrameIndex(IntPtr arg_self) {
			try {

				var val = ((PresentationPlayer)GenericMarshaler.ToObjInstance(arg_self)).FrameIndex;
				return val;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for null or a PresentationPlayer with a handle written out, 0 for another
		/// type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is Aspose.Slides.Export.PresentationPlayer) {
					var out_ret = (Aspose.Slides.Export.PresentationPlayer)obj;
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
		/// The as-cast makes a wrong type a plain 0 rather than an exception; only a thrown error
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {

				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj = notNullInstance as Aspose.Slides.Export.PresentationPlayer;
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
		/// Any exception from ToNotNullInstance escapes this method, because there is no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(notNullInstance is Aspose.Slides.Export.PresentationPlayer)) { return 0; }
			}
			return 1;
		}
		/// <summary>
		/// Hard cast: a wrong type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {

				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PresentationPlayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PresentationPlayer)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

	}
}
