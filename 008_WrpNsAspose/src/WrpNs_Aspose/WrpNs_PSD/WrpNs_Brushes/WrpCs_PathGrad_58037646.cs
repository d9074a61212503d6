/*
 * Builds Aspose.PSD PathGradientBrush objects from arrays or a GraphicsPath, and exposes their
 * shaping methods and color properties as static entry points keyed by an IntPtr handle. Each
 * instance method resolves self with GenericMarshaler.ToObjInstance and casts it to
 * PathGradientBrush before calling through. Array arguments are turned into .NET arrays by
 * SiApiArray_ helpers, and value-type results are boxed in SiApiStruct wrappers. Any
 * PyInterruptContextException is dropped, other exceptions go to ExchangeHost.ReportException, and
 * the method returns its default. The btp_ methods give handle-level type checks and casts for
 * this brush type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes {
	public static class WrpCs_PathGrad_58037646 {
		public static unsafe IntPtr ctor_000_PathGradientBrush(VariantArg* iarg_0) {
			try {
				// SiApiArray_CD889AE3.ToProtoArray converts the VariantArg into the array for this
				// constructor overload. ctor_002 and ctor_003 use SiApiArray_03C2AEB1 instead,
				// reaching a second overload on a different array type.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.PathGradientBrush(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_001_PathGradientBrush(VariantArg* iarg_0, int iarg_1) {
			try {
				// The int is cast straight to WrapMode with no range check, so it must carry the
				// numeric value of the intended member; ctor_003 does the same.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.PathGradientBrush(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.PSD.WrapMode) iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_002_PathGradientBrush(VariantArg* iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.PathGradientBrush(SiApiArray_03C2AEB1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe IntPtr ctor_003_PathGradientBrush(VariantArg* iarg_0, int iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.PathGradientBrush(SiApiArray_03C2AEB1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (global::Aspose.PSD.WrapMode) iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr ctor_004_PathGradientBrush(IntPtr iarg_0) {
			try {
				// iarg_0 must resolve to a GraphicsPath; any other object makes the cast throw,
				// and the exception is reported with IntPtr.Zero returned.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Brushes.PathGradientBrush((global::Aspose.PSD.GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// The _000 and _001 suffixes separate the one-float and two-float overloads of the same
		/// brush method. Because these calls are void, they signal failure only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_SetSigmaBellShape(IntPtr self, float iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_SetSigmaBellShape(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Uses the same overload pair and failure handling as the SetSigmaBellShape entry points,
		/// calling SetBlendTriangularShape with one or two floats.
		/// </summary>
		public static void call_000_SetBlendTriangularShape(IntPtr self, float iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_SetBlendTriangularShape(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_InterpolationColors(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).InterpolationColors);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static void set_InterpolationColors(IntPtr self, IntPtr iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).InterpolationColors = (global::Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_CenterColor(IntPtr self) {
			try {
				// The Color struct is wrapped in a new SiApiStruct<Color>, which is never null, so
				// FromNotNullInstance applies.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).CenterColor));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static unsafe void set_CenterColor(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).CenterColor = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_SurroundColors(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SurroundColors);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// SiApiArray_32831742.ToProtoArray turns the VariantArg into the array assigned to
		/// SurroundColors; if the conversion throws, the assignment never happens and the old
		/// colors remain.
		/// </summary>
		public static unsafe void set_SurroundColors(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).SurroundColors = SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_Blend(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).Blend);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// iarg_0 must resolve to an Aspose.PSD Blend; a different object fails the cast, which is
		/// reported, and Blend keeps its old value.
		/// </summary>
		public static void set_Blend(IntPtr self, IntPtr iarg_0) {
			try {
				((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(self)).Blend = (global::Aspose.PSD.Blend) GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 and writes *oarg_1 when the argument is null or a PathGradientBrush, 0 for any
		/// other type without writing, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				} else if (x is global::Aspose.PSD.Brushes.PathGradientBrush) {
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
		/// Takes an object handle through ToNotNullInstance and tests it with 'as', keeping the 1,
		/// 0 and -1 codes of btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Brushes.PathGradientBrush;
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
		/// Lacks a try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Brushes.PathGradientBrush ? 1 : 0;
		}

		/// <summary>
		/// Here 1 is success and 0 is failure, which includes the InvalidCastException from a
		/// handle holding another type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Brushes.PathGradientBrush) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for PathGradientBrush, returning 1, or 0 if
		/// that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Brushes.PathGradientBrush));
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
