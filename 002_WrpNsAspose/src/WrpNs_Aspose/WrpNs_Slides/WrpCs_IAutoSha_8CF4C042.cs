/*
 * Exposes the members of an Aspose.Slides.IAutoShape object as static functions that take an
 * IntPtr handle, in the same way as the lock wrapper. Object-valued results are wrapped in a
 * VariantArg through DowncastMarshaler, while booleans cross as single bytes. A
 * PyInterruptContextException is swallowed, and other exceptions are reported to ExchangeHost. In
 * every failure case the method returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IAutoSha_8CF4C042 {
		/// <summary>
		/// The incoming PyStringArg is converted to a managed string before AddTextFrame runs. The
		/// frame that AddTextFrame returns is wrapped as a VariantArg.
		/// </summary>
		public unsafe static VariantArg call_000_AddTextFrame(IntPtr self, PyStringArg* iarg_0) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).AddTextFrame(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// The ShapeLock and AutoShapeLock getters both return a lock object of the shape. Their
		/// results can be passed to the IAutoShapeLock wrapper functions.
		/// </summary>
		public static VariantArg get_ShapeLock(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		public static VariantArg get_AutoShapeLock(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).AutoShapeLock, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		public static VariantArg get_TextFrame(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).TextFrame, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// A false result may also mean the handle could not be resolved or cast, because that
		/// failure is reported and then false is returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseBackgroundFill(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).UseBackgroundFill;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_UseBackgroundFill(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).UseBackgroundFill = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTextBox(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).IsTextBox;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static VariantArg get_AsIGeometryShape(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self)).AsIGeometryShape, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// A null value returns 1 along with the handle made from null. A non-IAutoShape value
		/// returns 0, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				Aspose.Slides.IAutoShape o1 = o as Aspose.Slides.IAutoShape;
				if (o1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// There is no null shortcut here. Only a non-null IAutoShape yields 1.
				Aspose.Slides.IAutoShape o1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IAutoShape;
				if (o1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IAutoShape) == null) {
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAutoShape));
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// This writes out the concrete runtime type, whereas btp_TypeOf always gives the
		/// IAutoShape interface type.
		/// </summary>
		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				Aspose.Slides.IAutoShape o = (Aspose.Slides.IAutoShape)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(o.GetType());
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static IntPtr btp_GetTpExtraBind() {
			try {
				// The delegate creates a new RwpCs_IAutoSha_8CF4C042 each time it is called. On
				// failure the method returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IAutoSha_8CF4C042()));
			} catch (PyInterruptContextException e) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
