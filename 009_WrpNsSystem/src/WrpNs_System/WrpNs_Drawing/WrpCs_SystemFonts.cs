/*
 * Exposes the fonts of System.Drawing.SystemFonts, and its lookup by name, as static entry points
 * that return IntPtr. Each entry point gets one managed Font, passes it to FromObjInstance and
 * returns the result. When an exception is thrown, the entry point returns IntPtr.Zero instead.
 * PyInterruptContextException is returned quietly, and every other exception is first passed to
 * ExchangeHost.ReportException. btp_IsAssignableTo is a separate type test on a GCHandle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.DrawingMarshaler;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	
	
	public static class WrpCs_SystemFonts
	{
		
		/// <summary>
		/// The raw PyStringArg pointer is turned into a managed string with
		/// GenericMarshaler.ToString before the lookup. SystemFonts.GetFontByName gives null for a
		/// name it does not recognise, and that null is passed to FromObjInstance like any found
		/// font. The method is marked unsafe only because it takes a pointer parameter.
		/// </summary>
		public static unsafe IntPtr call_000_GetFontByName(PyStringArg* arg_0)
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.GetFontByName(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Returns zero with no report; catch clauses are tried in order, so this one takes
				// the exception before the general clause below.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Any other failure goes to the host before zero is returned. Both exits return
				// zero, so the return value alone does not show which one was taken.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_CaptionFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.CaptionFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_SmallCaptionFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.SmallCaptionFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_MenuFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.MenuFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_StatusFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.StatusFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_MessageBoxFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.MessageBoxFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_IconTitleFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.IconTitleFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_DefaultFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.DefaultFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_DialogFont()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemFonts.DialogFont);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Marshals the result as a single byte, 1 or 0, rather than the default four-byte Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// GCHandle.FromIntPtr expects a handle made by GCHandle.ToIntPtr and throws on zero.
			// Nothing here catches that, unlike the getters above; a null Target gives false.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.SystemFonts;
		}
	}
}
