/*
 * Wraps RenderingOptions for native callers with a parameterless constructor, getters and setters
 * for its layout, ink and ligature options, and the btp_ type helpers. Object-valued properties go
 * out through a PyObjectOutArg pointer filled by GenericMarshaler.FromImplInstance and come in as
 * VariantArg values read by ToVarInstance. The bool property uses one-byte marshaling. Each entry
 * point reports ordinary exceptions through ExchangeHost.ReportException and returns a fallback.
 * On PyInterruptContextException it returns the same fallback without reporting.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Bytes = System.Byte[];

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static partial class WrpCs_Renderin_62E7088E {

		/// <summary>
		/// Creates options with whatever defaults the RenderingOptions constructor sets;
		/// IntPtr.Zero means construction failed.
		/// </summary>
		public static IntPtr ctor_000_RenderingOptions() {
			try {

				var val = new RenderingOptions();
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The value is written into argRes instead of being returned, so after a failure argRes
		/// holds whatever the caller put there.
		/// </summary>
		public static unsafe void get_SlidesLayoutOptions(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {

				var val = ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions;
				GenericMarshaler.FromImplInstance(val, argRes);
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// The variant is cast to ISlidesLayoutOptions before the setter runs, so an object of
		/// another type throws InvalidCastException. That error is reported and no assignment takes
		/// place.
		/// </summary>
		public static unsafe void set_SlidesLayoutOptions(IntPtr arg_self, VariantArg* arg_0) {
			try {

				((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = (Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// The returned object goes out through argRes the same way as SlidesLayoutOptions, with
		/// the same untouched-on-failure rule.
		/// </summary>
		public static unsafe void get_InkOptions(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {

				var val = ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).InkOptions;
				GenericMarshaler.FromImplInstance(val, argRes);
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// False is both the fallback on failure and a real value, so a caller must check for a
		/// reported exception to tell them apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableFontLigatures(IntPtr arg_self) {
			try {

				var val = ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures;
				return val;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return false;
			}
		}
		public static void set_DisableFontLigatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {

				((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures = arg_0;
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}

		/// <summary>
		/// Returns 1 for null or RenderingOptions with a handle written out, 0 for another type,
		/// and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is Aspose.Slides.Export.RenderingOptions) {
					var out_ret = (Aspose.Slides.Export.RenderingOptions)obj;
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
		/// Takes a non-null handle and uses an as-cast, so a wrong type returns 0 without throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {

				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj = notNullInstance as Aspose.Slides.Export.RenderingOptions;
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
		/// Has no try block, so exceptions from ToNotNullInstance are not reported here but leave
		/// the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(notNullInstance is Aspose.Slides.Export.RenderingOptions)) { return 0; }
			}
			return 1;
		}
		/// <summary>
		/// Hard cast: a mismatch throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {

				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.RenderingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.RenderingOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

	}
}
