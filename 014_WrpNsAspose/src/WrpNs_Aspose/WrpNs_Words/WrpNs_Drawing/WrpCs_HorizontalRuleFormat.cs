using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Static accessors for HorizontalRuleFormat; every getter returns zero, false or nothing on
    /// failure after reporting the error.
    /// </summary>
    public static class WrpCs_HorizontalRuleFormat
    {

        #region WrpCs_PropertySectionRekt_0_Aspose.Words.Drawing.HorizontalRuleFormat

        ///<summary>
        /// Gets or sets the width of the rule relative to the paragraph width. The value is in range [0..100].
        /// The default value for this property is 100.
        ///</summary>
        public static Double get_WidthPercent(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0 rather than the default of 100, so a zero width may mean
                // an error was reported.
                return ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).WidthPercent;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        ///<summary>
        /// Gets or sets the width of the rule relative to the paragraph width. The value is in range [0..100].
        /// The default value for this property is 100.
        ///</summary>
        public static void set_WidthPercent(IntPtr arg_self, Double arg_0)
        {
            // The value is passed through unchecked, and any range check happens inside the
            // library, where a rejection is reported as an error. The setter returns nothing, so
            // the host has to check for a pending error.
            try
            {
                ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).WidthPercent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the assignment may not have happened, and the host has no return
                // value to show that.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>
        /// Gets or sets the height of the rule in points.
        /// The default value for this property is 2 points.
        ///</summary>
        public static Double get_Height(IntPtr arg_self)
        {
            try
            {
                // Height is in points, so the documented default of 2 means 2 points. A failure
                // returns 0.
                return ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        ///<summary>
        /// Gets or sets the height of the rule in points.
        /// The default value for this property is 2 points.
        ///</summary>
        public static void set_Height(IntPtr arg_self, Double arg_0)
        {
            // The setter does not clamp or validate here; any limit comes from the library's own
            // setter.
            try
            {
                ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>
        /// If True horizontal rule is drawn as a filled rectangle with no 3D effects; otherwise, it is drawn as a line with 3D rule effects.
        /// The default value for this property is False.
        ///</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoShade(IntPtr arg_self)
        {
            try
            {
                // False is both the library default and the error result.
                return ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).NoShade;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        ///<summary>
        /// If True horizontal rule is drawn as a filled rectangle with no 3D effects; otherwise, it is drawn as a line with 3D rule effects.
        /// The default value for this property is False.
        ///</summary>
        public static void set_NoShade(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).NoShade = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>
        /// Gets or sets the color of the horizontal rule.
        /// The default value is empty color and means Automatic color.
        ///</summary>
        public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The color is written into memory that the caller provides. On failure argRes is
                // left untouched, so the caller's buffer keeps whatever it held before.
                DrawingMarshaler.FromColor(((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>
        /// Gets or sets the color of the horizontal rule.
        /// The default value is empty color and means Automatic color.
        ///</summary>
        public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>
        /// Gets or sets the horizontal alignment of the horizontal rule.
        /// The default value is <see cref="HorizontalRuleAlignment.Left" />.
        ///</summary>
        public static Int32 get_Alignment(IntPtr arg_self)
        {
            try
            {
                // The alignment is returned as the raw HorizontalRuleAlignment integer, with 0 on
                // failure.
                return (Int32)((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        ///<summary>
        /// Gets or sets the horizontal alignment of the horizontal rule.
        /// The default value is <see cref="HorizontalRuleAlignment.Left" />.
        ///</summary>
        public static void set_Alignment(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((HorizontalRuleFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (HorizontalRuleAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion // WrpCs_PropertySectionRekt_0_Aspose.Words.Drawing.HorizontalRuleFormat
    }
}
