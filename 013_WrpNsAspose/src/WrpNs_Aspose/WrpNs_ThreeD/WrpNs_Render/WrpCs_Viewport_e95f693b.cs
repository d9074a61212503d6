/*
 * Exposes Viewport to an external host as static get/set pairs plus btp_ type helpers, with the
 * viewport passed as an IntPtr handle resolved by GenericMarshaler. Reference-typed properties
 * such as Frustum and RenderTarget come back as object handles. RelativeRectangle and Vector3
 * values are wrapped in a new SiApiStruct for the getter and read from a VariantArg with
 * ToStcInstance for the setter. Primitive values (bool, int, float) cross directly. Every method
 * except btp_IsAssignable catches PyInterruptContextException silently, reports other exceptions
 * through ExchangeHost.ReportException, and returns a default such as IntPtr.Zero, false or 0.
 * Because of this, a default return may mean either a real value or a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_Viewport_E95F693B
	{
		public static IntPtr get_Frustum(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Viewport)GenericMarshaler.ToObjInstance(self)).Frustum);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The new frustum handle is resolved and cast to Frustum, so a handle of another type
		/// throws. That exception is reported and the frustum stays unchanged.
		/// </summary>
		public static void set_Frustum(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).Frustum = (Frustum)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The bool crosses as a single byte (I1), so the host must read one byte. A failure
		/// returns false, which looks the same as a disabled viewport.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Enabled(IntPtr self)
		{
			try
			{
				return ((Viewport)GenericMarshaler.ToObjInstance(self)).Enabled;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_Enabled(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).Enabled = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a getter is exposed, so the host cannot replace the render target through this
		/// class.
		/// </summary>
		public static IntPtr get_RenderTarget(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Viewport)GenericMarshaler.ToObjInstance(self)).RenderTarget);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A new SiApiStruct wrapper is created on every call around the Area value read at that
		/// moment. Changing the area therefore requires set_Area.
		/// </summary>
		public static IntPtr get_Area(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(((Viewport)GenericMarshaler.ToObjInstance(self)).Area));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The variant is converted into a RelativeRectangle by ToStcInstance before assignment. If
		/// the conversion throws, the exception is reported and the area is left unchanged.
		/// </summary>
		public static unsafe void set_Area(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).Area = GenericMarshaler.ToStcInstance<RelativeRectangle>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A failure returns 0, which cannot be told apart from a real ZOrder of 0.
		/// </summary>
		public static int get_ZOrder(IntPtr self)
		{
			try
			{
				return ((Viewport)GenericMarshaler.ToObjInstance(self)).ZOrder;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ZOrder(IntPtr self, int iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).ZOrder = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The color is read as a Vector3 and handed out in a new SiApiStruct wrapper each time, in
		/// the same way as get_Area.
		/// </summary>
		public static IntPtr get_BackgroundColor(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((Viewport)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The color is read from a VariantArg with ToStcInstance&lt;Vector3&gt;. A conversion
		/// failure is reported and the previous color stays in place.
		/// </summary>
		public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A failure returns 0, which cannot be told apart from a real DepthClear of 0.
		/// </summary>
		public static float get_DepthClear(IntPtr self)
		{
			try
			{
				return ((Viewport)GenericMarshaler.ToObjInstance(self)).DepthClear;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_DepthClear(IntPtr self, float iarg_0)
		{
			try
			{
				((Viewport)GenericMarshaler.ToObjInstance(self)).DepthClear = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null or a Viewport, writing the handle to oarg_1. Returns
		/// 0 on a type mismatch and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				Viewport viewport = (value as Viewport);
				if (viewport != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(viewport);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same codes as btp_CastTo, but the input is resolved with ToNotNullInstance and null gets
		/// no success branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Viewport viewport = (GenericMarshaler.ToNotNullInstance(iarg_0) as Viewport);
				if (viewport != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(viewport);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
			return value is Viewport ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a non-Viewport handle throws InvalidCastException, which is
		/// reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Viewport)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Viewport));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
