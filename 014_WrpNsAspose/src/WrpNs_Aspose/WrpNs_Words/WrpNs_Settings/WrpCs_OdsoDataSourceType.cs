/*
 * Publishes each OdsoDataSourceType member as an Int32 from a parameterless static getter. These
 * are the numbers that WrpCs_Odso.get_DataSourceType returns and set_DataSourceType accepts. The
 * getters share no state and may be called in any order. Each reads one member, converts it under
 * unchecked, and returns 0 if anything throws, reporting every exception except
 * PyInterruptContextException to ExchangeHost.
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
    /// Has eleven getters, one per exposed member, all built the same way.
    /// </summary>
    public static class WrpCs_OdsoDataSourceType
    {
        /// <summary>
        /// Text is read like every member here: a static enum field cast to Int32, with no Odso
        /// instance or handle involved.
        /// </summary>
        public static Int32 get_Text()
        {
            // The try block wraps only the read and the cast. Its catches are what turn any
            // failure into the 0 result, so a caller receives a number in every case.
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Text; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Database()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Database; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_AddressBook()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.AddressBook; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Document1 and Document2 are two separate enum members, read by two separate getters, and
        /// each returns only its own member's number.
        /// </summary>
        public static Int32 get_Document1()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Document1; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Document2()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Document2; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Native()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Native; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Email()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Email; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// None is an ordinary member of the enum, so its getter returns an Int32 value like the
        /// others rather than a null handle.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.None; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Legacy()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Legacy; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Master()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Master; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Default is read directly from the enum. Which other member, if any, shares its number is
        /// decided there, not here.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoDataSourceType.Default; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
