/*
 * Publishes the members of the Aspose.Slides RectangleAlignment enum as static getters that return
 * sbyte. Each value crosses the boundary as a single signed byte, where the other enum wrappers
 * here use int. Each getter casts its member inside a try. A PyInterruptContextException gives 0
 * silently, and any other exception is reported through ExchangeHost.ReportException before 0 is
 * returned. The getters share no state.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Each member is a constant, so the sbyte cast is checked at compile time. Every value
    /// returned here therefore lies in -128..127.
    /// </summary>
    public static class WrpCs_RectangleAlignment
    {
        /// <summary>
        /// NotDefined is returned like any other member. After a caught exception the result is
        /// also 0, so the number alone cannot distinguish a failure from a genuine 0.
        /// </summary>
        public static sbyte get_NotDefined()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                // 0 is the default sbyte, returned without reporting.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns TopLeft narrowed to sbyte.
        /// </summary>
        public static sbyte get_TopLeft()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.TopLeft;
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
        /// Returns Top as sbyte, with the same fallback.
        /// </summary>
        public static sbyte get_Top()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.Top;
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
        /// Returns TopRight as sbyte.
        /// </summary>
        public static sbyte get_TopRight()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.TopRight;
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
        /// Returns Left as sbyte; gives 0 after a caught exception.
        /// </summary>
        public static sbyte get_Left()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.Left;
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
        /// Returns Center as sbyte.
        /// </summary>
        public static sbyte get_Center()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.Center;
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
        /// Returns Right as sbyte.
        /// </summary>
        public static sbyte get_Right()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.Right;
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
        /// Returns BottomLeft as sbyte.
        /// </summary>
        public static sbyte get_BottomLeft()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.BottomLeft;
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
        /// Returns Bottom as sbyte.
        /// </summary>
        public static sbyte get_Bottom()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.Bottom;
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
        /// Returns BottomRight as sbyte, the last getter here.
        /// </summary>
        public static sbyte get_BottomRight()
        {
            try
            {
                return (sbyte)Aspose.Slides.RectangleAlignment.BottomRight;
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
