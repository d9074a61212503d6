/*
 * Returns each WrapSide member as an int through a static getter with no arguments, so callers can
 * pick a member by number without access to the enum.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /*
    <summary>
    Specifies the side on which the document text should wrap.
    </summary>
    */
    public unsafe static class WrpCs_WrapSide
    {
        /*
        <summary>
        Aspose.Words.Drawing.WrapSide.Both.
        </summary>
        */
        public static int get_Both()
        {
            try
            {
                // The value is a constant cast fixed at compile time, and repeated calls always
                // return the same number.
                return (int) WrapSide.Both;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapSide.Left.
        </summary>
        */
        public static int get_Left()
        {
            try
            {
                return (int) WrapSide.Left;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapSide.Right.
        </summary>
        */
        public static int get_Right()
        {
            try
            {
                return (int) WrapSide.Right;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapSide.Largest.
        </summary>
        */
        public static int get_Largest()
        {
            try
            {
                // Largest is a distinct member with its own getter, like Both, Left and Right.
                return (int) WrapSide.Largest;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapSide.Default.
        </summary>
        */
        public static int get_Default()
        {
            try
            {
                // Default may or may not share its number with another member, depending on the
                // enum, so callers should use this getter's result directly.
                return (int) WrapSide.Default;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
    } // class WrpCs_WrapSide
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
