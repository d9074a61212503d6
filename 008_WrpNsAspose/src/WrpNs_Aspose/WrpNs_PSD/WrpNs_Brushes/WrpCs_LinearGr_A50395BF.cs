/*
 * Exposes the Rectangle, Angle, IsAngleScalable and GammaCorrection properties of an Aspose.PSD
 * LinearGradientBrushBase through static entry points. Each takes an IntPtr handle, resolves it
 * with GenericMarshaler.ToObjInstance and casts it to the brush type. Each accessor ignores
 * PyInterruptContextException, hands any other exception to ExchangeHost.ReportException, and then
 * returns the type's default, so a zero result alone does not tell success from failure. The btp_
 * methods answer type queries about handles, each with its own integer status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes {
	public static class WrpCs_LinearGr_A50395BF {
		public static IntPtr get_Rectangle(IntPtr self) {
			try {
				// The RectangleF value is wrapped in a new SiApiStruct<RectangleF> so it can go
				// back as an object handle; a freshly created wrapper is never null, which fits
				// FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).Rectangle));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// If self does not resolve to a LinearGradientBrushBase, the cast throws, the exception is
		/// reported and the property stays as it was.
		/// </summary>
		public static unsafe void set_Rectangle(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Angle(IntPtr self) {
			try {
				return ((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).Angle;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static void set_Angle(IntPtr self, float iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Booleans cross as int: true becomes 1 and false becomes 0, the same 0 that a failed call
		/// returns.
		/// </summary>
		public static int get_IsAngleScalable(IntPtr self) {
			try {
				return Convert.ToInt32(((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).IsAngleScalable);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Convert.ToBoolean makes any nonzero int true, so 1, -1 or 2 all set the flag and only 0
		/// clears it; set_GammaCorrection follows the same rule.
		/// </summary>
		public static void set_IsAngleScalable(IntPtr self, int iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).IsAngleScalable = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static int get_GammaCorrection(IntPtr self) {
			try {
				return Convert.ToInt32(((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).GammaCorrection);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static void set_GammaCorrection(IntPtr self, int iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(self)).GammaCorrection = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 and writes *oarg_1 when the argument is null or a LinearGradientBrushBase, 0
		/// for any other type with *oarg_1 untouched, and -1 after an exception; a null argument
		/// counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				} else if (x is global::Aspose.PSD.Brushes.LinearGradientBrushBase) {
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Brushes.LinearGradientBrushBase;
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
		/// There is no try block here, so an exception from ToNotNullInstance propagates instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Brushes.LinearGradientBrushBase ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws on a wrong type; that exception is reported and 0 is returned,
		/// unlike the -1 the cast methods use for errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Brushes.LinearGradientBrushBase) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Brushes.LinearGradientBrushBase));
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
