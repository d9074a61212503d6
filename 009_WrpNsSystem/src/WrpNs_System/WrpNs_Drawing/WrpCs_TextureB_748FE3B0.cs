/*
 * Exposes TextureBrush to an outside caller through flat static entry points that take and return
 * handles, pointers and plain ints. Each entry turns incoming handles into managed objects with
 * GenericMarshaler and casts int codes to enums. It then calls the matching TextureBrush
 * constructor, method or property and turns the result back into a handle or int. Every entry
 * except btp_IsAssignable follows one error pattern: a PyInterruptContextException gives a failure
 * result without a report, and any other exception goes to ExchangeHost.ReportException before the
 * same failure result (IntPtr.Zero, 0 or -1) is returned. The btp_ methods let the caller test,
 * cast and name the wrapped type, and no state is kept between calls.
 */
using System;





using System.Drawing;

using System.Drawing.Design;

using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

using System.Drawing.Text;




using System.Security.Cryptography.X509Certificates;



using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing {
	public static class WrpCs_TextureB_748FE3B0 {
		/// <summary>
		/// Builds a brush that tiles the whole image with the default wrap mode. The object comes
		/// from new and so is never null, which is why the non-null conversion makes the returned
		/// handle. IntPtr.Zero means construction threw.
		/// </summary>
		public static unsafe IntPtr ctor_000_TextureBrush(IntPtr iarg_0) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// iarg_1 is a raw WrapMode code. The enum cast does no range check, so any int reaches the
		/// TextureBrush constructor unchanged.
		/// </summary>
		public static unsafe IntPtr ctor_001_TextureBrush(IntPtr iarg_0, int iarg_1) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), (WrapMode) iarg_1);
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// ctor_002 and ctor_003 have the same native signature and differ only in reading iarg_2
		/// as RectangleF or as Rectangle. The caller must pick the entry that matches the struct it
		/// passed. The rectangle selects the part of the image used as the tile.
		/// </summary>
		public static unsafe IntPtr ctor_002_TextureBrush(IntPtr iarg_0, int iarg_1, VariantArg* iarg_2) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), (WrapMode) iarg_1, GenericMarshaler.ToStcInstance<RectangleF>(iarg_2));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Integer-rectangle twin of ctor_002.
		/// </summary>
		public static unsafe IntPtr ctor_003_TextureBrush(IntPtr iarg_0, int iarg_1, VariantArg* iarg_2) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), (WrapMode) iarg_1, GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Float-rectangle form with the default wrap mode. ctor_006 is the integer twin with the
		/// same native signature.
		/// </summary>
		public static unsafe IntPtr ctor_004_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// iarg_2 is cast to ImageAttributes. A handle that resolves to another type throws
		/// InvalidCastException, which is reported, and the method returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_005_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1), (ImageAttributes) GenericMarshaler.ToObjInstance(iarg_2));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr ctor_006_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Integer-rectangle twin of ctor_005.
		/// </summary>
		public static unsafe IntPtr ctor_007_TextureBrush(IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2) {
			try {
				TextureBrush oarg_return = new TextureBrush((Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (ImageAttributes) GenericMarshaler.ToObjInstance(iarg_2));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Void entries cannot return a failure value. A caller learns of an error only through
		/// what ReportException records, and an interrupt exception is swallowed without any trace.
		/// </summary>
		public static unsafe void call_000_MultiplyTransform(IntPtr self, IntPtr iarg_0) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix) GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// iarg_1 is a MatrixOrder code: 0 (Prepend) applies the new matrix before the current
		/// transform, and 1 (Append) applies it after. The one-argument overload uses Prepend.
		/// </summary>
		public static unsafe void call_001_MultiplyTransform(IntPtr self, IntPtr iarg_0, int iarg_1) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix) GenericMarshaler.ToObjInstance(iarg_0), (MatrixOrder) iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void call_000_TranslateTransform(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Same order rule as call_001_MultiplyTransform. For example, iarg_2 = 1 appends the shift
		/// after any rotation already set, so the offset is not itself rotated.
		/// </summary>
		public static unsafe void call_001_TranslateTransform(IntPtr self, float iarg_0, float iarg_1, int iarg_2) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (MatrixOrder) iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void call_000_ScaleTransform(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void call_001_ScaleTransform(IntPtr self, float iarg_0, float iarg_1, int iarg_2) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (MatrixOrder) iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// iarg_0 is an angle in degrees, prepended to the current transform.
		/// </summary>
		public static unsafe void call_000_RotateTransform(IntPtr self, float iarg_0) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void call_001_RotateTransform(IntPtr self, float iarg_0, int iarg_1) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (MatrixOrder) iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Clone is typed as returning object, so the result goes through
		/// VariantMarshaler.FromVariant rather than the typed handle conversion the other entries
		/// use.
		/// </summary>
		public static unsafe IntPtr call_000_Clone(IntPtr self) {
			try {
				Object oarg_return = ((TextureBrush) GenericMarshaler.ToObjInstance(self)).Clone();
				return VariantMarshaler.FromVariant(oarg_return, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Sets the transform back to identity, which undoes every earlier multiply, translate,
		/// scale or rotate call and any matrix given to set_Transform.
		/// </summary>
		public static unsafe void call_000_ResetTransform(IntPtr self) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).ResetTransform();
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe IntPtr get_Transform(IntPtr self) {
			try {
				// Property values are returned through FromObjInstance, unlike the constructors,
				// which use FromNotNullInstance.
				Matrix oarg_return = ((TextureBrush) GenericMarshaler.ToObjInstance(self)).Transform;
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Transform(IntPtr self, IntPtr iarg_0) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).Transform = (Matrix) GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe int get_WrapMode(IntPtr self) {
			try {
				// The enum is returned as its int code. Both failure paths return 0, which is also
				// the code of WrapMode.Tile, so the return value alone cannot tell a failure from
				// a tiled brush.
				WrapMode oarg_return = ((TextureBrush) GenericMarshaler.ToObjInstance(self)).WrapMode;
				return (int) oarg_return;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// As with the constructors, the int is cast to WrapMode without a range check.
		/// </summary>
		public static unsafe void set_WrapMode(IntPtr self, int iarg_0) {
			try {
				((TextureBrush) GenericMarshaler.ToObjInstance(self)).WrapMode = (WrapMode) iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe IntPtr get_Image(IntPtr self) {
			try {
				Image oarg_return = ((TextureBrush) GenericMarshaler.ToObjInstance(self)).Image;
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Status 1 means *oarg_1 was written, 0 means the value is not a TextureBrush and *oarg_1
		/// is left untouched, and -1 means an exception occurred. A null value also gives 1, with a
		/// handle made from null, so 1 alone does not prove that a brush was found.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				Object oarg_return = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oarg_return == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				if (oarg_return is TextureBrush) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike btp_CastTo, this has no null branch. Conversion goes through
				// ToNotNullInstance, and only a TextureBrush gives 1.
				Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oarg_return is TextureBrush) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so any exception from the conversion reaches the caller
		/// instead of being reported. The result is 1 for a TextureBrush and 0 for anything else.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oarg_return is TextureBrush)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// The hard cast throws InvalidCastException for any other type, which is reported
				// and turned into 0. If the conversion yields null, the cast succeeds and the
				// method returns 1.
				TextureBrush oarg_return = (TextureBrush) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the TextureBrush Type object into *oarg_0. It returns 1, or 0 if the
		/// conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				Type oarg_return = typeof(TextureBrush);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
