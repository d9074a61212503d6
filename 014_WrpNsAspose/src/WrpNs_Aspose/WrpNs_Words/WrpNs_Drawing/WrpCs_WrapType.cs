/*
 * Maps each WrapType member to its int value through one parameterless static getter per member,
 * with no handle, argument or state involved.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /*
    <summary>
    Specified the way the shape text should be wrapped around.
    </summary>
    */
    public unsafe static class WrpCs_WrapType
    {
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.None.
        </summary>
        */
        public static int get_None()
        {
            try
            {
                // This None belongs to WrapType, and its number need not match what
                // WrpCs_TextureAlignment.get_None or WrpCs_VerticalAlignment.get_None return.
                return (int) WrapType.None;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.Inline.
        </summary>
        */
        public static int get_Inline()
        {
            try
            {
                // Inline here is a WrapType member, separate from VerticalAlignment.Inline even
                // though the names match.
                return (int) WrapType.Inline;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.TopBottom.
        </summary>
        */
        public static int get_TopBottom()
        {
            try
            {
                return (int) WrapType.TopBottom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.Square.
        </summary>
        */
        public static int get_Square()
        {
            try
            {
                // Square and Tight are different members with their own numbers, and each is
                // fetched by its own call.
                return (int) WrapType.Square;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.Tight.
        </summary>
        */
        public static int get_Tight()
        {
            try
            {
                return (int) WrapType.Tight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.WrapType.Through.
        </summary>
        */
        public static int get_Through()
        {
            try
            {
                // As with every getter in these enum classes, the number is a compile-time
                // constant taken from the referenced Aspose.Words.
                return (int) WrapType.Through;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
    } // class WrpCs_WrapType
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
