using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using SysEx = System.Exception;
using WrpRet_bool = System.Boolean;
using WrpRet_byte = System.Byte;
using WrpRet_char = System.Char;
using WrpRet_DateTime = System.DateTime;
using WrpRet_decimal = System.Decimal;
using WrpRet_double = System.Double;
using WrpRet_float = System.Single;
using WrpRet_int = System.Int32;
using WrpRet_IntPtr = System.IntPtr;
using WrpRet_long = System.Int64;
using WrpRet_sbyte = System.SByte;
using WrpRet_short = System.Int16;
using WrpRet_string = System.String;
using WrpRet_uint = System.UInt32;
using WrpRet_ulong = System.UInt64;
using WrpRet_ushort = System.UInt16;
using WrpRet_enum = System.Enum;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_SystemBr_38F247A8
	{
		public unsafe static nint call_000_FromSystemColor(VariantArg * iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.FromSystemColor(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ActiveBorder()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ActiveBorder);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ActiveCaption()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ActiveCaption);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ActiveCaptionText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ActiveCaptionText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_AppWorkspace()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.AppWorkspace);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonFace()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ButtonFace);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonHighlight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ButtonHighlight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonShadow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ButtonShadow);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Control()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Control);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlLightLight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ControlLightLight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlLight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ControlLight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlDark()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ControlDark);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlDarkDark()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ControlDarkDark);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ControlText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Desktop()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Desktop);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GradientActiveCaption()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.GradientActiveCaption);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GradientInactiveCaption()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.GradientInactiveCaption);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GrayText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.GrayText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Highlight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Highlight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_HighlightText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.HighlightText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_HotTrack()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.HotTrack);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveCaption()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.InactiveCaption);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveBorder()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.InactiveBorder);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveCaptionText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.InactiveCaptionText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Info()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Info);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InfoText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.InfoText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Menu()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Menu);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuBar()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.MenuBar);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuHighlight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.MenuHighlight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.MenuText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ScrollBar()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.ScrollBar);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Window()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.Window);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_WindowFrame()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.WindowFrame);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_WindowText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(SystemBrushes.WindowText);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.SystemBrushes));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_SystemCo_D6EB270C
	{
		public static nint getsa_ActiveBorder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ActiveBorder));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ActiveCaption()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ActiveCaption));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ActiveCaptionText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ActiveCaptionText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_AppWorkspace()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.AppWorkspace));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonFace()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ButtonFace));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonHighlight()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ButtonHighlight));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ButtonShadow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ButtonShadow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Control()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Control));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlDark()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ControlDark));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlDarkDark()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ControlDarkDark));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlLight()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ControlLight));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlLightLight()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ControlLightLight));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ControlText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ControlText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Desktop()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Desktop));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GradientActiveCaption()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.GradientActiveCaption));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GradientInactiveCaption()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.GradientInactiveCaption));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GrayText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.GrayText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Highlight()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Highlight));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_HighlightText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.HighlightText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_HotTrack()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.HotTrack));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveBorder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.InactiveBorder));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveCaption()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.InactiveCaption));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InactiveCaptionText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.InactiveCaptionText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Info()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Info));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_InfoText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.InfoText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Menu()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Menu));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuBar()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.MenuBar));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuHighlight()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.MenuHighlight));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MenuText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.MenuText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ScrollBar()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.ScrollBar));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Window()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.Window));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_WindowFrame()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.WindowFrame));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_WindowText()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(SystemColors.WindowText));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.SystemColors));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (SysEx ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
