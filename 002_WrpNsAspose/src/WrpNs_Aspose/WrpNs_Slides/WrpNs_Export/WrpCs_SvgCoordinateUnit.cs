/*
 * Publishes each SVG coordinate unit enumeration member as a parameterless function returning its
 * underlying int, so a foreign caller obtains the numbers from the enumeration itself instead of
 * hard-coding them. Every body casts one enum constant inside the shared try/catch pattern; the
 * cast of a constant cannot throw, so in practice each function returns its member's value.
 * Functions are independent and may be called in any order.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgCoordinateUnit
    {
        /// <summary>
        /// The result is the underlying value of Inch as defined by the enumeration; it may be 0,
        /// which is also the fallback in the catch blocks, so compare against these results rather
        /// than treating 0 as an error.
        /// </summary>
        public static int get_Inch()
        {
            try
            {
                return (int)SvgCoordinateUnit.Inch;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Centimeter()
        {
            try
            {
                return (int)SvgCoordinateUnit.Centimeter;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Each member has its own function; the type is not enumerated, so a member added to
        /// SvgCoordinateUnit needs a matching function here.
        /// </summary>
        public static int get_Millimeter()
        {
            try
            {
                return (int)SvgCoordinateUnit.Millimeter;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Point()
        {
            try
            {
                return (int)SvgCoordinateUnit.Point;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Pica()
        {
            try
            {
                return (int)SvgCoordinateUnit.Pica;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Em and Ex are returned like the absolute units; this code attaches no size or conversion
        /// to any of them.
        /// </summary>
        public static int get_Em()
        {
            try
            {
                return (int)SvgCoordinateUnit.Em;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Ex()
        {
            try
            {
                return (int)SvgCoordinateUnit.Ex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Pixel()
        {
            try
            {
                return (int)SvgCoordinateUnit.Pixel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Percent is the last function here, but the order of functions says nothing about the
        /// order of the enum's values.
        /// </summary>
        public static int get_Percent()
        {
            try
            {
                return (int)SvgCoordinateUnit.Percent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
