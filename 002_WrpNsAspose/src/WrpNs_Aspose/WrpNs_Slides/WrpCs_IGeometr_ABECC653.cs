/*
 * Exposes the members of an Aspose.Slides IGeometryPath as flat static entry points; each resolves
 * the IntPtr handle with GenericMarshaler.ToObjInstance, casts it to IGeometryPath and forwards
 * the arguments. Drawing calls come in numbered overloads. These take points either as VariantArg
 * pointers unpacked into System.Drawing.PointF or as separate floats, with or without a trailing
 * uint, so the caller chooses the entry point by argument shape. Enum and bool properties cross as
 * a byte and a one-byte bool. Exceptions follow one scheme: PyInterruptContextException is
 * swallowed, others go to ExchangeHost.ReportException, void methods then just return, and
 * value-returning ones give zero or default.
 */
using IGeometryPath = Aspose.Slides.IGeometryPath;
using IPortion = Aspose.Slides.IPortion;
using PathFillModeType = Aspose.Slides.PathFillModeType;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IGeometr_ABECC653 {


		/// <summary>
		/// call_000 takes the point as one VariantArg pointer converted by
		/// ToStcInstance&lt;PointF&gt;, while call_001 passes two floats straight to the float
		/// overload of LineTo.
		/// </summary>
		public static unsafe void call_000_LineTo(IntPtr self, VariantArg* iarg_0) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The two floats reach IGeometryPath.LineTo in the order given, with no conversion or
		/// checking here.
		/// </summary>
		public static void call_001_LineTo(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(
					iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Adds a uint that is forwarded unchanged as the second argument after the converted
		/// point.
		/// </summary>
		public static unsafe void call_002_LineTo(IntPtr self, VariantArg* iarg_0, uint iarg_1) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0), 
					iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Float form of call_002: two coordinates followed by the same trailing uint.
		/// </summary>
		public static void call_003_LineTo(IntPtr self, float iarg_0, float iarg_1, uint iarg_2) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(
					iarg_0, iarg_1, 
					iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Each of the three VariantArg pointers is converted to a PointF in argument order, so the
		/// points keep their positions in the CubicBezierTo call.
		/// </summary>
		public static unsafe void call_000_CubicBezierTo(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_1), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The six floats are forwarded positionally and are not grouped into points here, so the
		/// caller's order must match the float overload of CubicBezierTo.
		/// </summary>
		public static void call_001_CubicBezierTo(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(
					iarg_0, iarg_1, iarg_2, 
					iarg_3, iarg_4, iarg_5);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Point form with a trailing uint, forwarded as the fourth argument.
		/// </summary>
		public static unsafe void call_002_CubicBezierTo(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, uint iarg_3) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_1), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_2), 
					iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Seven arguments: the six floats of call_001 followed by the uint.
		/// </summary>
		public static void call_003_CubicBezierTo(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, 
			uint iarg_6) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(
					iarg_0, iarg_1, iarg_2, 
					iarg_3, iarg_4, iarg_5, 
					iarg_6);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Quadratic counterpart of the Bezier entry points, taking two points instead of three:
		/// two VariantArg pointers or four floats, optionally followed by a uint.
		/// </summary>
		public static unsafe void call_000_QuadraticBezierTo(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_001_QuadraticBezierTo(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(
					iarg_0, iarg_1, iarg_2, 
					iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe void call_002_QuadraticBezierTo(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, uint iarg_2) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0), 
					GenericMarshaler.ToStcInstance<PointF>(iarg_1), 
					iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_003_QuadraticBezierTo(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, uint iarg_4) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(
					iarg_0, iarg_1, iarg_2, 
					iarg_3, iarg_4);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// MoveTo has only the point form and the two-float form, without the uint variants that
		/// LineTo and the curve methods have.
		/// </summary>
		public static unsafe void call_000_MoveTo(IntPtr self, VariantArg* iarg_0) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).MoveTo(
					GenericMarshaler.ToStcInstance<PointF>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_001_MoveTo(IntPtr self, float iarg_0, float iarg_1) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).MoveTo(
					iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The index is passed as given. Any exception RemoveAt throws for it is reported, and
		/// because the method is void the caller cannot learn from the return that nothing was
		/// removed.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr self, int iarg_0) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).RemoveAt(
					iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Takes nothing beyond the handle; like the other void entry points, it signals failure
		/// only through ExchangeHost.
		/// </summary>
		public static void call_000_CloseFigure(IntPtr self) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).CloseFigure();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// ArcTo is exposed only in a four-float form, forwarded positionally, with no point
		/// overload.
		/// </summary>
		public static void call_000_ArcTo(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).ArcTo(
					iarg_0, iarg_1, iarg_2, 
					iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// PathData goes back as an object handle from FromObjInstance rather than as a VariantArg,
		/// and as IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_PathData(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((IGeometryPath)GenericMarshaler.ToObjInstance(self)).PathData);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The PathFillModeType value is narrowed to a byte; failure returns 0, which looks the
		/// same as a fill mode whose numeric value is 0.
		/// </summary>
		public static byte get_FillMode(IntPtr self) {
			try {
				return (byte) ((IGeometryPath)GenericMarshaler.ToObjInstance(self)).FillMode;
			} catch (PyInterruptContextException) {
				return default(byte);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(byte);
			}
		}
		/// <summary>
		/// The byte is cast back to PathFillModeType without checking that it names a defined
		/// member, so any value from 0 to 255 reaches the setter.
		/// </summary>
		public static void set_FillMode(IntPtr self, byte iarg_0) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).FillMode = 
					(PathFillModeType) iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// MarshalAs I1 makes the bool cross as a single byte instead of the four-byte BOOL that
		/// interop uses for bool by default. Failure returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Stroke(IntPtr self) {
			try {
				return ((IGeometryPath)GenericMarshaler.ToObjInstance(self)).Stroke;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming bool is likewise read as one byte, matching get_Stroke.
		/// </summary>
		public static void set_Stroke(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((IGeometryPath)GenericMarshaler.ToObjInstance(self)).Stroke = 
					iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Result codes: 1 with *oarg_1 written for null or any IGeometryPath, 0 with the output
		/// untouched on a type mismatch, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object v = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (v is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				IGeometryPath v2 = v as IGeometryPath;
				if (v2 is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v2);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Converts with ToDualGensNotNullInstance and has no separate null case, unlike
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				IGeometryPath v = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IGeometryPath;
				if (v is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so conversion exceptions propagate rather than being reported; returns
		/// 1 only for an IGeometryPath.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IGeometryPath) {
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Returns the interface type itself: 1 on success, 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGeometryPath));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the runtime class of the path object rather than the interface type.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				var tmp1 = (IGeometryPath)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp1.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns a factory delegate that builds a new RwpCs_IGeometr_ABECC653 on each call. That
		/// is the same type the shape wrapper's SetGeometryPath passes to ToTwinOrgnInstance.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => {
				return new RwpCs_IGeometr_ABECC653();
				}));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
