/*
 * Exposes System.Drawing.SizeF arithmetic, conversions and IsEmpty to native callers that pass
 * float sizes as ShlSizeFObject pointers. Every input is read with DrawingMarshaler.ToSizeF. Each
 * result is written through argRes with the marshaler that matches the result type: FromSizeF,
 * FromPointF or FromSize. One input kind can therefore produce three output struct kinds, and the
 * caller must pass the matching pointer type. Interrupt exceptions are dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and none is thrown back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_SizeF
	{
		public static unsafe void call_000_Add(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, Aspose.WrpGen.Interop.ShlSizeFObject* arg_1, Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
		{
			try
			{
				// Adds floats per component. For example, (1.5, 2) plus (0.25, 1) gives (1.75, 3).
				DrawingMarshaler.FromSizeF(System.Drawing.SizeF.Add(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void call_000_Subtract(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, Aspose.WrpGen.Interop.ShlSizeFObject* arg_1, Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
		{
			try
			{
				// Subtracts per component, and the result may be negative. For example, (1, 1)
				// minus (2, 0.5) gives (-1, 0.5).
				DrawingMarshaler.FromSizeF(System.Drawing.SizeF.Subtract(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		// Instance methods
		public static unsafe void call_000_ToPointF(Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
		{
			try
			{
				// Width becomes X and Height becomes Y, so size (3.5, 2) becomes point (3.5, 2).
				DrawingMarshaler.FromPointF(DrawingMarshaler.ToSizeF(arg_self).ToPointF(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void call_000_ToSize(Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// ToSize truncates toward zero rather than rounding, so (2.9, -2.9) becomes (2,
				// -2). The Size round and ceiling calls give the other behaviours.
				DrawingMarshaler.FromSize(DrawingMarshaler.ToSizeF(arg_self).ToSize(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		// Instance methods
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsEmpty(Aspose.WrpGen.Interop.ShlSizeFObject* arg_self)
		{
			try
			{
				// True only when both components are exactly 0.0f, so a width of 0.0001 makes the
				// size non-empty.
				return DrawingMarshaler.ToSizeF(arg_self).IsEmpty;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(bool);
			}
		}
	}


}
