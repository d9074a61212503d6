/*
 * Publishes each TextPathAlignment member as an int through a parameterless getter. These are the
 * numbers that WrpCs_TextPath.get_TextPathAlignment returns and that set_TextPathAlignment casts
 * back to the enum.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Nothing here takes a handle or keeps state, so these getters work before any TextPath
    /// exists.
    /// </summary>
    public unsafe static class WrpCs_TextPathAlignment
    {
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.Stretch.
        </summary>
        */
        public static int get_Stretch()
        {
            try
            {
                // Casting an enum member to int is a constant expression, so the number is
                // compiled into this assembly from the referenced Aspose.Words.
                return (int) TextPathAlignment.Stretch;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.Center.
        </summary>
        */
        public static int get_Center()
        {
            try
            {
                // Example: passing this result to WrpCs_TextPath.set_TextPathAlignment makes that
                // setter's cast produce TextPathAlignment.Center.
                return (int) TextPathAlignment.Center;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.Left.
        </summary>
        */
        public static int get_Left()
        {
            try
            {
                // This Left is a TextPathAlignment member only. The int from
                // WrpCs_TextureAlignment.get_Left or WrpCs_WrapSide.get_Left belongs to a
                // different enum and may carry a different number.
                return (int) TextPathAlignment.Left;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.Right.
        </summary>
        */
        public static int get_Right()
        {
            try
            {
                return (int) TextPathAlignment.Right;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.LetterJustify.
        </summary>
        */
        public static int get_LetterJustify()
        {
            try
            {
                // LetterJustify and WordJustify are separate members, and each has its own getter
                // and number.
                return (int) TextPathAlignment.LetterJustify;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextPathAlignment.WordJustify.
        </summary>
        */
        public static int get_WordJustify()
        {
            try
            {
                return (int) TextPathAlignment.WordJustify;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
    } // class WrpCs_TextPathAlignment
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
