/*
 * Exposes each MsWordVersion member from Aspose.Words as a plain Int32, each through its own
 * parameterless static getter, so code on the other side of the interop boundary can use the
 * numbers instead of the managed enum. The getters keep no state and can be called in any order.
 * Each one reads its constant, casts it to Int32, and returns 0 if anything throws.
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
    /// Holds only static getters, so there is nothing to construct, and every member follows the
    /// same read, cast and catch steps.
    /// </summary>
    public static class WrpCs_MsWordVersion
    {
        /// <summary>
        /// Takes no handle, because it reads an enum member rather than any object instance.
        /// </summary>
        public static Int32 get_Word2000()
        {
            // A PyInterruptContextException yields 0 without being reported. Any other exception
            // is first passed to ExchangeHost.ReportException and then also yields 0, so no
            // exception reaches the caller.
            try
            {
                  // The unchecked context means a cast from an underlying type wider than Int32
                  // would wrap rather than throw an OverflowException.
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2000; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2002()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2002; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2003()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2003; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2007()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2007; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2010()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2010; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2013()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2013; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Word2016()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2016; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Word2019 is the last member with a getter in this class, and only members with a getter
        /// here can be read through it.
        /// </summary>
        public static Int32 get_Word2019()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.MsWordVersion.Word2019; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
