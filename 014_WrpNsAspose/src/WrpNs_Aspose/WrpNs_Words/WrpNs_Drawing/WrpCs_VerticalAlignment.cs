/*
 * Returns the int value of each VerticalAlignment member from a parameterless static getter, so
 * native callers can learn the numbers without referencing the enum. Each getter holds one
 * constant cast inside the same try/catch shape that the handle-based wrappers use.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /*
    <summary>
    Exposes the values of Aspose.Words.Drawing.VerticalAlignment.
    </summary>
    */
    public unsafe static class WrpCs_VerticalAlignment
    {
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.None.
        </summary>
        */
        public static int get_None()
        {
            try
            {
                // Casting an enum member to int is a constant expression, fixed when this class is
                // compiled.
                return (int) VerticalAlignment.None;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Top.
        </summary>
        */
        public static int get_Top()
        {
            try
            {
                return (int) VerticalAlignment.Top;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Center.
        </summary>
        */
        public static int get_Center()
        {
            try
            {
                // Example: code that wants vertical centering uses this number, not the one from
                // WrpCs_TextPathAlignment.get_Center, since the two come from different enums.
                return (int) VerticalAlignment.Center;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Bottom.
        </summary>
        */
        public static int get_Bottom()
        {
            try
            {
                return (int) VerticalAlignment.Bottom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Inside.
        </summary>
        */
        public static int get_Inside()
        {
            try
            {
                // Inside and Outside are members in their own right, each with its own getter and
                // value.
                return (int) VerticalAlignment.Inside;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Outside.
        </summary>
        */
        public static int get_Outside()
        {
            try
            {
                return (int) VerticalAlignment.Outside;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Inline.
        </summary>
        */
        public static int get_Inline()
        {
            try
            {
                // This Inline belongs to VerticalAlignment and is separate from WrapType.Inline
                // despite the shared name.
                return (int) VerticalAlignment.Inline;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /*
        <summary>
        Aspose.Words.Drawing.VerticalAlignment.Default.
        </summary>
        */
        public static int get_Default()
        {
            try
            {
                // Default is its own member name. Whether its number equals another member's is
                // set by the enum, so compare getter results instead of assuming a match.
                return (int) VerticalAlignment.Default;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
    } // class WrpCs_VerticalAlignment
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
