/*
 * Forwards the System.Drawing.Size static operations and the IsEmpty property to native callers,
 * which pass sizes as pointers to ShlSizeObject or ShlSizeFObject structs. Each method reads its
 * inputs with DrawingMarshaler.ToSize or ToSizeF and calls the System.Drawing method. Instead of
 * returning the Size result, it writes it through the argRes pointer with FromSize. Exceptions
 * never leave a method: an interrupt exception is dropped and any other is reported to
 * ExchangeHost. If the failure happens before FromSize runs, argRes keeps whatever the caller put
 * there.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_Size
	{
		/// <summary>
		/// Both operands and the result are caller-owned structs; nothing is allocated on the
		/// managed side.
		/// </summary>
		public static unsafe void call_000_Add(Aspose.WrpGen.Interop.ShlSizeObject* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// Adds per component. For example, (3, 4) plus (1, 2) writes (4, 6) into argRes.
				DrawingMarshaler.FromSize(System.Drawing.Size.Add(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		/// <summary>
		/// Converts a float size to an int size, so the input pointer type differs from the result
		/// pointer type.
		/// </summary>
		public static unsafe void call_000_Ceiling(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// Ceiling rounds each component up. For example, SizeF (1.2, 3.0) becomes Size (2,
				// 3), and (-1.5, 0) becomes (-1, 0).
				DrawingMarshaler.FromSize(System.Drawing.Size.Ceiling(DrawingMarshaler.ToSizeF(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void call_000_Subtract(Aspose.WrpGen.Interop.ShlSizeObject* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// Subtracts per component, and the result may be negative. For example, (1, 1)
				// minus (3, 0) gives (-2, 1).
				DrawingMarshaler.FromSize(System.Drawing.Size.Subtract(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void call_000_Truncate(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// Truncate drops the fraction toward zero. For example, (1.7, -1.7) becomes (1,
				// -1).
				DrawingMarshaler.FromSize(System.Drawing.Size.Truncate(DrawingMarshaler.ToSizeF(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe void call_000_Round(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// Round takes the nearest integer per component. For example, (1.4, 1.6) becomes
				// (1, 2).
				DrawingMarshaler.FromSize(System.Drawing.Size.Round(DrawingMarshaler.ToSizeF(arg_0)), argRes);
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
		public static unsafe bool get_IsEmpty(Aspose.WrpGen.Interop.ShlSizeObject* arg_self)
		{
			try
			{
				// True only when width and height are both 0, so (0, 5) is not empty. The result
				// is marshalled to the caller as a one-byte value.
				return DrawingMarshaler.ToSize(arg_self).IsEmpty;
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
