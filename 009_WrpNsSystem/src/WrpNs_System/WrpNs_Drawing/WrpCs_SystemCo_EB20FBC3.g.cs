using System;
using Aspose.WrpGen.Interop;
using System.Security.Principal;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_SystemCo_EB20FBC3
    {
        public static unsafe void getsa_ActiveBorder(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ActiveBorder, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ActiveCaption(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ActiveCaption, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ActiveCaptionText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ActiveCaptionText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_AppWorkspace(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.AppWorkspace, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ButtonFace(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ButtonFace, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ButtonHighlight(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ButtonHighlight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ButtonShadow(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ButtonShadow, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Control(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Control, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ControlDark(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ControlDark, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ControlDarkDark(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ControlDarkDark, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ControlLight(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ControlLight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ControlLightLight(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ControlLightLight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ControlText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ControlText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Desktop(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Desktop, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_GradientActiveCaption(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.GradientActiveCaption, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_GradientInactiveCaption(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.GradientInactiveCaption, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_GrayText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.GrayText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Highlight(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Highlight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_HighlightText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.HighlightText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_HotTrack(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.HotTrack, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_InactiveBorder(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.InactiveBorder, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_InactiveCaption(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.InactiveCaption, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_InactiveCaptionText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.InactiveCaptionText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Info(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Info, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_InfoText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.InfoText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Menu(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Menu, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_MenuBar(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.MenuBar, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_MenuHighlight(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.MenuHighlight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_MenuText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.MenuText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_ScrollBar(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.ScrollBar, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_Window(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.Window, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_WindowFrame(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.WindowFrame, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void getsa_WindowText(ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(SystemColors.WindowText, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SystemColors)).ToPointer();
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
