/*
 * Reads and writes the settings of a render viewport the host already holds a handle to: its
 * frustum, enabled flag, render target, z-order, background color and depth clear value. Most
 * accessors convert handles and scalars as the other wrappers do. The background color is the
 * exception: it is converted between the library's Vector3 of 0..1 components and a drawing Color
 * of 0..255 channels. All exceptions except interrupts are reported to ExchangeHost. Getters then
 * return a zero handle, false or 0, while the two out-pointer getters write nothing in their catch
 * blocks.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Render.Viewport
	///</summary>

	public static class WrpCs_Viewport
	{
		#region Properties

		public static IntPtr get_Frustum(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromObjInstance(_self.Frustum);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static void set_Frustum(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				_self.Frustum = (Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte, so the host reads one byte, not a
		/// four-byte int.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Enabled(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				return (System.Boolean)_self.Enabled;
			}
			catch (PyInterruptContextException e)
			{
				return default(System.Boolean);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(System.Boolean);
			}
		}

		public static void set_Enabled(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				_self.Enabled = arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns void and writes the render target through the argRes out pointer with
		/// FromImplInstance instead of returning a handle. The catch blocks write nothing, so
		/// argRes holds a result only when no error was reported.
		/// </summary>
		public static unsafe void get_RenderTarget(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				GenericMarshaler.FromImplInstance(_self.RenderTarget, argRes);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ZOrder(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.ZOrder;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_ZOrder(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				_self.ZOrder = arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				var bg = _self.BackgroundColor; // an RGB Vector3 in 0..1
				// Each component is scaled by 255 and truncated by the int cast: X = 0.5 gives
				// 127.5 and then 127, not 128. The three-argument FromArgb sets alpha to 255 and
				// throws ArgumentException for a channel outside 0..255. For example, X = 1.2
				// gives 306, and that exception is reported.
				DrawingMarshaler.FromColor(System.Drawing.Color.FromArgb((int)(bg.X * 255), (int)(bg.Y * 255), (int)(bg.Z * 255)), argRes);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				var c = DrawingMarshaler.ToColor(arg_0);
				// Only R, G and B are kept, each divided by 255.0, so alpha is dropped: R = 255
				// becomes 1.0 and R = 51 becomes 0.2.
				_self.BackgroundColor = new Aspose.ThreeD.Utilities.Vector3(c.R / 255.0, c.G / 255.0, c.B / 255.0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static float get_DepthClear(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				// The value is cast to float for the host; a failure also returns 0.
				return (float)_self.DepthClear;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}

		public static void set_DepthClear(IntPtr arg_self, float arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.Viewport _self = (Aspose.ThreeD.Render.Viewport)GenericMarshaler.ToObjInstance(arg_self);

				_self.DepthClear = arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region TypePredicate

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// True only for a Viewport or subclass behind the handle. A zero pointer makes
			// GCHandle.FromIntPtr throw, and nothing here catches it.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Render.Viewport;
		}

		#endregion
	}
}
