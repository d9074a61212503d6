/*
 * Turns each MultiplePagesType member of Aspose.Words into an Int32 through its own parameterless
 * static getter, so the other side of the interop boundary can compare and pass page layout values
 * as plain numbers. The getters hold no state. A failure is swallowed and 0 is returned, and
 * anything other than PyInterruptContextException is reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Char = System.UInt16;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    /// <summary>
    /// Six getters, one per exposed member, each following the same read, cast and catch steps.
    /// </summary>
    public static class WrpCs_MultiplePagesType
    {
        public static Int32 get_Normal()
        {
            try
            {
                  // The member is read from the enum type itself, not from any document, so the
                  // result is the same on every call.
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.Normal; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_MirrorMargins()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.MirrorMargins; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_TwoPagesPerSheet()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.TwoPagesPerSheet; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_BookFoldPrinting()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.BookFoldPrinting; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_BookFoldPrintingReverse()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.BookFoldPrintingReverse; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns whatever number the enum gives Default. This class does not map it to one of the
        /// other members.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MultiplePagesType.Default; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
