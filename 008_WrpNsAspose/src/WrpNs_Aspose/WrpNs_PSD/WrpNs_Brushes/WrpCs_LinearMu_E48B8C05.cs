/*
 * Constructs Aspose.PSD LinearMulticolorGradientBrush objects and reads or replaces their
 * InterpolationColors, handing each result back as an IntPtr handle made by GenericMarshaler. The
 * seven ctor_ entry points, numbered 000 to 006, map one to one onto constructor overloads. These
 * take no arguments, two Point or two PointF endpoints, a Rectangle or RectangleF with a float
 * angle, or those same rectangle forms with an extra angle-scalable flag passed as int. Every
 * member drops PyInterruptContextException, sends other exceptions to
 * ExchangeHost.ReportException, and returns the default value, which is IntPtr.Zero for handles.
 * The btp_ methods handle type checks and casts for handles of this brush type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes {
	public static class WrpCs_LinearMu_E48B8C05 {
		public static IntPtr ctor_000_LinearMulticolorGradientBrush() {
			try {
				// A new object is never null, so FromNotNullInstance fits every constructor here.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_001_LinearMulticolorGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1) {
			try {
				// Both VariantArg pointers are converted by ToStcInstance<Point>, and ctor_002
				// does the same with PointF. C# evaluates arguments left to right, so a failure
				// converting the first skips the second and no brush is built.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Point>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.PSD.Point>(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_002_LinearMulticolorGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_003_LinearMulticolorGradientBrush(VariantArg* iarg_0, float iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0), iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_004_LinearMulticolorGradientBrush(VariantArg* iarg_0, float iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0), iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// The int flag goes through Convert.ToBoolean, so any nonzero value, such as 1 or 5, means
		/// true and only 0 means false; ctor_006 follows the same rule.
		/// </summary>
		public static unsafe IntPtr ctor_005_LinearMulticolorGradientBrush(VariantArg* iarg_0, float iarg_1, int iarg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0), iarg_1, Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_006_LinearMulticolorGradientBrush(VariantArg* iarg_0, float iarg_1, int iarg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0), iarg_1, Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_InterpolationColors(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush) GenericMarshaler.ToObjInstance(self)).InterpolationColors);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// iarg_0 must resolve to a ColorBlend; any other object makes the cast throw, which is
		/// reported and leaves the brush unchanged.
		/// </summary>
		public static void set_InterpolationColors(IntPtr self, IntPtr iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush) GenericMarshaler.ToObjInstance(self)).InterpolationColors = (global::Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Result 1 writes *oarg_1 for a null argument or a LinearMulticolorGradientBrush, 0 means
		/// another type and leaves *oarg_1 alone, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				} else if (x is global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush) {
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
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
		/// Uses the same 1, 0 and -1 scheme as btp_CastTo, but the input is an object handle
		/// resolved by ToNotNullInstance and tested with 'as'.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush;
				if (instance != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
		/// Without a try block, exceptions from ToNotNullInstance escape to the caller rather than
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush ? 1 : 0;
		}

		/// <summary>
		/// Success is 1 and failure is 0 here, including the InvalidCastException raised when the
		/// handle holds another type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for LinearMulticolorGradientBrush.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Brushes.LinearMulticolorGradientBrush));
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
