using System;
using Aspose.WrpGen.Interop;
using System.Security.Principal;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_SystemBr_2DC409C9
    {
        public static unsafe nint call_000_FromSystemColor(
            ShlColorObject* arg_0
        )
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.FromSystemColor(DrawingMarshaler.ToColor(arg_0))));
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
        public static nint getsa_ActiveBorder()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ActiveBorder));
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
        public static nint getsa_ActiveCaption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ActiveCaption));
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
        public static nint getsa_ActiveCaptionText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ActiveCaptionText));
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
        public static nint getsa_AppWorkspace()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.AppWorkspace));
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
        public static nint getsa_ButtonFace()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ButtonFace));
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
        public static nint getsa_ButtonHighlight()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ButtonHighlight));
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
        public static nint getsa_ButtonShadow()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ButtonShadow));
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
        public static nint getsa_Control()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Control));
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
        public static nint getsa_ControlLightLight()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ControlLightLight));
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
        public static nint getsa_ControlLight()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ControlLight));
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
        public static nint getsa_ControlDark()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ControlDark));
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
        public static nint getsa_ControlDarkDark()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ControlDarkDark));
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
        public static nint getsa_ControlText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ControlText));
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
        public static nint getsa_Desktop()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Desktop));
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
        public static nint getsa_GradientActiveCaption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.GradientActiveCaption));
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
        public static nint getsa_GradientInactiveCaption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.GradientInactiveCaption));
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
        public static nint getsa_GrayText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.GrayText));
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
        public static nint getsa_Highlight()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Highlight));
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
        public static nint getsa_HighlightText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.HighlightText));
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
        public static nint getsa_HotTrack()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.HotTrack));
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
        public static nint getsa_InactiveCaption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.InactiveCaption));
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
        public static nint getsa_InactiveBorder()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.InactiveBorder));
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
        public static nint getsa_InactiveCaptionText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.InactiveCaptionText));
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
        public static nint getsa_Info()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Info));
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
        public static nint getsa_InfoText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.InfoText));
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
        public static nint getsa_Menu()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Menu));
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
        public static nint getsa_MenuBar()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.MenuBar));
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
        public static nint getsa_MenuHighlight()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.MenuHighlight));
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
        public static nint getsa_MenuText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.MenuText));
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
        public static nint getsa_ScrollBar()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.ScrollBar));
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
        public static nint getsa_Window()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.Window));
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
        public static nint getsa_WindowFrame()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.WindowFrame));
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
        public static nint getsa_WindowText()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(SystemBrushes.WindowText));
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SystemBrushes)).ToPointer();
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
