/*
 * Gives native callers the int value of each TextureAlignment member, with one static getter per
 * member and no arguments or state. Each result is just the member cast to int, so callers work
 * only with numbers and must pair each number with the member named by its getter.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Unlike WrpCs_TextPath, nothing here takes a handle, so these values can be fetched before
    /// any document object exists.
    /// </summary>
    public unsafe static class WrpCs_TextureAlignment
    {
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.TopLeft.
        </summary>
        */
        public static int get_TopLeft()
        {
            try
            {
                // The cast is a compile-time constant, so any change to the enum's values in the
                // referenced library shows up here only after this class is rebuilt.
                return (int) TextureAlignment.TopLeft;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.Top.
        </summary>
        */
        public static int get_Top()
        {
            try
            {
                return (int) TextureAlignment.Top;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.TopRight.
        </summary>
        */
        public static int get_TopRight()
        {
            try
            {
                // The placement members run from TopLeft to BottomRight in the reading order of a
                // three-by-three grid, and None comes after them.
                return (int) TextureAlignment.TopRight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.Left.
        </summary>
        */
        public static int get_Left()
        {
            try
            {
                return (int) TextureAlignment.Left;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.Center.
        </summary>
        */
        public static int get_Center()
        {
            try
            {
                // This is TextureAlignment.Center, separate from TextPathAlignment.Center and
                // VerticalAlignment.Center. A number from one enum's getter belongs with that
                // enum's property only.
                return (int) TextureAlignment.Center;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.Right.
        </summary>
        */
        public static int get_Right()
        {
            try
            {
                return (int) TextureAlignment.Right;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.BottomLeft.
        </summary>
        */
        public static int get_BottomLeft()
        {
            try
            {
                return (int) TextureAlignment.BottomLeft;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.Bottom.
        </summary>
        */
        public static int get_Bottom()
        {
            try
            {
                // Bottom sits between BottomLeft and BottomRight in this sequence, and each of the
                // three has its own number.
                return (int) TextureAlignment.Bottom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.BottomRight.
        </summary>
        */
        public static int get_BottomRight()
        {
            try
            {
                return (int) TextureAlignment.BottomRight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.TextureAlignment.None.
        </summary>
        */
        public static int get_None()
        {
            try
            {
                // None is returned like any other member, and its number is whatever the enum
                // defines. Callers should compare against this getter's result rather than against
                // a literal.
                return (int) TextureAlignment.None;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
    } // class WrpCs_TextureAlignment
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
