/*
 * Publishes System.Drawing.SystemPens to an external caller as static entry points that return
 * IntPtr: one converting call, FromSystemColor, and one getter for each system pen property. Each
 * of these builds the managed Pen, passes it to FromObjInstance and returns the result. None of
 * them lets an exception escape: failures come back as IntPtr.Zero. They are reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException. btp_IsAssignableTo
 * stands apart, with no catch. The class keeps no fields, so calls share no state and need no
 * particular order.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.DrawingMarshaler;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	
	
	public static class WrpCs_SystemPens
	{
		
		/// <summary>
		/// Converts the incoming ShlColorObject pointer with ToColor, then asks
		/// SystemPens.FromSystemColor for the matching pen. FromSystemColor accepts only system
		/// colors and throws ArgumentException for others. For example, a caller passing plain red
		/// gets no pen: the exception lands in the general catch, is reported, and IntPtr.Zero is
		/// returned. The unsafe modifier is needed only for the pointer parameter.
		/// </summary>
		public static unsafe IntPtr call_000_FromSystemColor(ShlColorObject* arg_0)
		{
			try
			{
				// Conversion and lookup share one try block, so a failure in either step takes the
				// same exits below.
				return FromObjInstance(System.Drawing.SystemPens.FromSystemColor(ToColor(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Returned without a report; catch clauses are tried in order, and this one comes
				// before the general clause.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Every other exception is handed to the host before zero is returned. This
				// includes the ArgumentException for a color that is not a system color. Zero is
				// the only failure signal in the return value, so the host's record is what tells
				// failures apart.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// First property getter. It takes no argument, so only the property read and
		/// FromObjInstance can throw, and both map to IntPtr.Zero exactly as in FromSystemColor.
		/// </summary>
		public static IntPtr get_ActiveBorder()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ActiveBorder);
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
		/// The getters differ only in the SystemPens property they read. A change to the error
		/// handling has to be repeated in each one to keep every entry point returning zero in the
		/// same cases.
		/// </summary>
		public static IntPtr get_ActiveCaption()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ActiveCaption);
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
		
		public static IntPtr get_ActiveCaptionText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ActiveCaptionText);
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
		
		public static IntPtr get_AppWorkspace()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.AppWorkspace);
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
		
		public static IntPtr get_ButtonFace()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ButtonFace);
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
		
		public static IntPtr get_ButtonHighlight()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ButtonHighlight);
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
		
		public static IntPtr get_ButtonShadow()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ButtonShadow);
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
		/// Reads SystemPens.Control on every call; nothing is cached, so repeated calls each
		/// produce a fresh FromObjInstance result.
		/// </summary>
		public static IntPtr get_Control()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Control);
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
		
		public static IntPtr get_ControlText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ControlText);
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
		
		public static IntPtr get_ControlDark()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ControlDark);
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
		/// Same two exits as the other getters: a silent zero for PyInterruptContextException, and
		/// a reported zero for anything else.
		/// </summary>
		public static IntPtr get_ControlDarkDark()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ControlDarkDark);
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
		
		public static IntPtr get_ControlLight()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ControlLight);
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
		
		public static IntPtr get_ControlLightLight()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ControlLightLight);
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
		
		public static IntPtr get_Desktop()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Desktop);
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
		
		public static IntPtr get_GradientActiveCaption()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.GradientActiveCaption);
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
		
		public static IntPtr get_GradientInactiveCaption()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.GradientInactiveCaption);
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
		/// No input reaches this getter, so unlike FromSystemColor it cannot fail on a bad color;
		/// any failure comes from the property or from FromObjInstance.
		/// </summary>
		public static IntPtr get_GrayText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.GrayText);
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
		
		public static IntPtr get_Highlight()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Highlight);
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
		
		public static IntPtr get_HighlightText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.HighlightText);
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
		
		public static IntPtr get_HotTrack()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.HotTrack);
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
		
		public static IntPtr get_InactiveBorder()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.InactiveBorder);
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
		
		public static IntPtr get_InactiveCaption()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.InactiveCaption);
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
		
		public static IntPtr get_InactiveCaptionText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.InactiveCaptionText);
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
		/// Each getter pairs one-to-one with the SystemPens property it reads.
		/// </summary>
		public static IntPtr get_Info()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Info);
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
		
		public static IntPtr get_InfoText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.InfoText);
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
		
		public static IntPtr get_Menu()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Menu);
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
		
		public static IntPtr get_MenuBar()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.MenuBar);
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
		
		public static IntPtr get_MenuHighlight()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.MenuHighlight);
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
		/// The same try/catch shape applies; the PyInterruptContextException clause must stay ahead
		/// of the general one so that it is not reported.
		/// </summary>
		public static IntPtr get_MenuText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.MenuText);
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
		
		public static IntPtr get_ScrollBar()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.ScrollBar);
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
		
		public static IntPtr get_Window()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.Window);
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
		
		public static IntPtr get_WindowFrame()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.WindowFrame);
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
		/// Last getter. Its failure path matches the others, returning zero after a report unless
		/// the exception is PyInterruptContextException.
		/// </summary>
		public static IntPtr get_WindowText()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemPens.WindowText);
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
		/// Makes the Boolean cross the boundary as a single byte, 1 or 0, rather than the default
		/// four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The argument must be a handle from GCHandle.ToIntPtr. GCHandle.FromIntPtr throws on
			// zero, and with no catch here that exception reaches the caller, unlike the getters'
			// zero result. A null Target yields false.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.SystemPens;
		}
	}
}
