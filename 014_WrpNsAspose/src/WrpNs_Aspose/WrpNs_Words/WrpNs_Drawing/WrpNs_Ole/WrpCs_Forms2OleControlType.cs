/*
 * Publishes each Forms2OleControlType member to an unmanaged caller as its integer value, using
 * one parameterless getter per member and no state. These numbers are the ones
 * WrpCs_Forms2OleControl.get_Type returns, so comparing its result with a getter's value
 * identifies the control kind. After a caught exception a getter returns 0, which a caller cannot
 * tell apart from a member numbered 0.
 */
using System;
using Aspose.Words.Drawing.Ole;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole {
    public static class WrpCs_Forms2OleControlType
    {
        /// <summary>
        /// The try body only loads an enum constant, so the catch arms are reached only if the
        /// runtime raises an exception there.
        /// </summary>
        public static int get_OptionButton()
        {
            try
            {
                return (int)Forms2OleControlType.OptionButton;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // An interrupt exception returns this 0 without any report.
            return 0;
        }
        public static int get_Label()
        {
            try
            {
                return (int)Forms2OleControlType.Label;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The getter name keeps the enum member's own spelling, Textbox, so the name maps directly
        /// to the member.
        /// </summary>
        public static int get_Textbox()
        {
            try
            {
                return (int)Forms2OleControlType.Textbox;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_CheckBox()
        {
            try
            {
                return (int)Forms2OleControlType.CheckBox;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The value is a compile-time constant, so a caller may read it once and reuse it.
        /// </summary>
        public static int get_ToggleButton()
        {
            try
            {
                return (int)Forms2OleControlType.ToggleButton;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_SpinButton()
        {
            try
            {
                return (int)Forms2OleControlType.SpinButton;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// No handle is needed, because the number comes from the enum type and not from a control.
        /// </summary>
        public static int get_ComboBox()
        {
            try
            {
                return (int)Forms2OleControlType.ComboBox;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_Frame()
        {
            try
            {
                return (int)Forms2OleControlType.Frame;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The getters do not depend on each other, so their order of calls has no effect.
        /// </summary>
        public static int get_MultiPage()
        {
            try
            {
                return (int)Forms2OleControlType.MultiPage;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_TabStrip()
        {
            try
            {
                return (int)Forms2OleControlType.TabStrip;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Comparing this number with get_Type's result is how a caller detects this kind of
        /// control.
        /// </summary>
        public static int get_CommandButton()
        {
            try
            {
                return (int)Forms2OleControlType.CommandButton;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_Image()
        {
            try
            {
                return (int)Forms2OleControlType.Image;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The cast preserves the enum's underlying number unchanged.
        /// </summary>
        public static int get_ScrollBar()
        {
            try
            {
                return (int)Forms2OleControlType.ScrollBar;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_Form()
        {
            try
            {
                return (int)Forms2OleControlType.Form;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// ListBox follows the same pattern, and its number matches what get_Type yields for that
        /// kind.
        /// </summary>
        public static int get_ListBox()
        {
            try
            {
                return (int)Forms2OleControlType.ListBox;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This fallback appears only after a reported exception or a silent interrupt.
            return 0;
        }
    }
}
