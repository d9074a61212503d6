/*
 * Exposes PresentationEnumerableFramesGenerator to native callers through static entry points that
 * pass objects as handles. Each entry point turns the self handle back into the managed object
 * with GenericMarshaler.ToObjInstance. It then calls one constructor, method or property and hands
 * the result back as a handle, as a plain value or through an out pointer. In the try-wrapped
 * entry points a PyInterruptContextException returns a fallback value without reporting, and any
 * other exception goes to ExchangeHost.ReportException before the same fallback is returned. The
 * btp_ methods answer type questions for the caller: casting, testing and fetching the Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Bytes = System.Byte[];

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static partial class WrpCs_Presenta_BDDE0B65 {

		/// <summary>
		/// Builds a generator from a presentation handle and a double. The handle must resolve to
		/// an Aspose.Slides.Presentation, or the cast throws, is reported, and IntPtr.Zero comes
		/// back, so callers treat zero as failure.
		/// </summary>
		public static IntPtr ctor_000_PresentationEnumerableFramesGenerator(IntPtr arg_0, double arg_1) {
			try {

				var val = new PresentationEnumerableFramesGenerator((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), arg_1);
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// This overload takes a size read from a native size struct by DrawingMarshaler.ToSize
		/// instead of a presentation. The pointer is read inside the try, so a conversion failure
		/// ends in the reported-exception path.
		/// </summary>
		public static unsafe IntPtr ctor_001_PresentationEnumerableFramesGenerator(ShlSizeObject* arg_0, double arg_1) {
			try {

				var val = new PresentationEnumerableFramesGenerator(DrawingMarshaler.ToSize(arg_0), arg_1);
				return GenericMarshaler.FromNotNullInstance(val);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Nothing is returned directly: the result of EnumerateFrames is written into argRes.
		/// After an exception argRes is not written, so the caller must rely on the reported error.
		/// </summary>
		public static unsafe void call_000_EnumerateFrames(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes) {
			try {

				// The variant argument is turned into an IEnumerable of ISlide through
				// ProtoObjectMarshaler, with WrpEnumerable_5CF41E59 as the wrapper type parameter
				// and null as the last argument.
				var val = ((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).EnumerateFrames(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Slides.ISlide>, Aspose.WrpGen.Generic.WrpEnumerable_5CF41E59>(arg_0, null));
				ProtoObjectMarshaler.FromProtoImplInstance(val, argRes);
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// Like the other int getters here, a failure returns 0, which a caller cannot tell apart
		/// from a real index of 0 without checking for a reported exception.
		/// </summary>
		public static int get_FrameIndex(IntPtr arg_self) {
			try {

				var val = ((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).FrameIndex;
				return val;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		public static int get_DefaultDelay(IntPtr arg_self) {
			try {

				var val = ((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay;
				return val;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		/// <summary>
		/// Setter wrappers return void, so a failed assignment shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_DefaultDelay(IntPtr arg_self, int arg_0) {
			try {

				((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay = arg_0;
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// The I1 marshaling sends the bool as a single byte, matching the one-byte bool that the
		/// setter below expects for its argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludeHiddenSlides(IntPtr arg_self) {
			try {

				var val = ((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).IncludeHiddenSlides;
				return val;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return false;
			}
		}
		public static void set_IncludeHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {

				((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).IncludeHiddenSlides = arg_0;
				return;
			} catch (PyInterruptContextException) { return;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return;
			}
		}
		/// <summary>
		/// Reads ExportedSlides with the same rule as FrameIndex: 0 on failure.
		/// </summary>
		public static int get_ExportedSlides(IntPtr arg_self) {
			try {

				var val = ((PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_self)).ExportedSlides;
				return val;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

		/// <summary>
		/// Has a three-way result. It returns 1 when the variant is null or a
		/// PresentationEnumerableFramesGenerator and a handle was written to argOut_1, 0 when it is
		/// some other type and argOut_1 is not written, and -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller gets the handle
				// produced for null rather than a 0.
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is Aspose.Slides.Export.PresentationEnumerableFramesGenerator) {
					var out_ret = (Aspose.Slides.Export.PresentationEnumerableFramesGenerator)obj;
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
		/// Unlike btp_CastTo, this takes a handle that must be non-null and uses an as-cast, so a
		/// mismatched type returns 0 instead of throwing; -1 still marks an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {

				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj = notNullInstance as Aspose.Slides.Export.PresentationEnumerableFramesGenerator;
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
		/// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
		/// being reported. Otherwise 1 means the object is a PresentationEnumerableFramesGenerator
		/// and 0 means it is not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(notNullInstance is Aspose.Slides.Export.PresentationEnumerableFramesGenerator)) { return 0; }
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
		/// reported and turned into 0. Here 0 is the failure code, not -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {

				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for PresentationEnumerableFramesGenerator so the
		/// caller can inspect the managed type. Returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PresentationEnumerableFramesGenerator)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

	}
}
