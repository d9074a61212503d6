/*
 * Publishes a fixed integer code for each of ten image formats, one parameterless getter per
 * format, so a native caller can obtain the codes without any object. The codes run from 0 to 9 in
 * declaration order, with Bmp first and Wmf last. No getter reads or keeps state. The try/catch
 * shape matches the other wrappers: an interrupt yields 0, and any other exception is reported
 * through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PPImageFormat
    {
        /// <summary>
        /// Bmp has code 0. Renumbering any getter changes the code a caller receives for that
        /// format name.
        /// </summary>
        public static int get_Bmp()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Emf follows Bmp with code 1.
        /// </summary>
        public static int get_Emf()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Exif has code 2.
        /// </summary>
        public static int get_Exif()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gif has code 3.
        /// </summary>
        public static int get_Gif()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Icon has code 4.
        /// </summary>
        public static int get_Icon()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Jpeg has code 5.
        /// </summary>
        public static int get_Jpeg()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// MemoryBmp has code 6.
        /// </summary>
        public static int get_MemoryBmp()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Png has code 7.
        /// </summary>
        public static int get_Png()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Tiff has code 8.
        /// </summary>
        public static int get_Tiff()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Wmf takes code 9, the highest here, so the codes stay one apart with no gaps from 0.
        /// </summary>
        public static int get_Wmf()
        {
            try
            {
                return 9;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
