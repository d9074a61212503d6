/*
 * Lets a native caller create and use System.Drawing.SolidBrush objects that live on the managed
 * side and are referred to by nint handles. The constructor wraps a new brush with
 * GenericMarshaler.FromObjInstance. Every other instance member turns the handle back into the
 * brush with GenericMarshaler.ToObjInstance and a cast. A handle to another type therefore fails
 * with a cast exception, which is reported and yields the default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_SolidBrush
	{
		// Constructors
		public static unsafe nint ctor_000_SolidBrush(Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			try
			{
				// The color is read from the caller's struct before the brush is built. The
				// returned nint is the only way the caller can reach the new brush.
				return GenericMarshaler.FromObjInstance(new System.Drawing.SolidBrush(DrawingMarshaler.ToColor(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		// Instance methods
		public static unsafe nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone returns object, so the copy goes through VariantMarshaler rather than
				// FromObjInstance. The result refers to a separate brush, so setting its color
				// does not change the original.
				return VariantMarshaler.FromVariant(((System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe void get_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
		{
			try
			{
				// The color is written through argRes rather than returned. If resolving or
				// reading the brush throws, argRes is not written.
				DrawingMarshaler.FromColor(((System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void set_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			try
			{
				((System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				// A setter that throws, such as one refusing the change, ends here, and the caller
				// sees no error except through ExchangeHost.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		/// <summary>
		/// The one-byte marshalling matches the other bool exports.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Tests the type of the handle's target directly through GCHandle, outside any
			// try/catch. A null target or another type gives false, while a zero handle makes
			// GCHandle.FromIntPtr throw to the caller.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.SolidBrush;
		}
	}


}
