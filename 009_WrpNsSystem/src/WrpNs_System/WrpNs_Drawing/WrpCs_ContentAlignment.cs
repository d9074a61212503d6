/*
 * Publishes the numeric values of the System.Drawing.ContentAlignment members to a foreign caller,
 * one static getter per member. Each getter casts the enum constant to int so that a plain integer
 * crosses the boundary. Each uses the shared pattern: PyInterruptContextException returns 0
 * silently, and any other exception is passed to ExchangeHost.ReportException before 0 is
 * returned. The values are single bits, so a caller can combine or test them with masks.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using Aspose.WrpGen.Interop;
using ForeignGchMgdHnd = System.IntPtr;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_ContentAlignment
    {
        /// <summary>
        /// The top row occupies the lowest bits: TopLeft is 1, TopCenter 2 and TopRight 4.
        /// </summary>
        public static int get_TopLeft()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.TopLeft);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// TopCenter is 2, which is bit 1 of the top-row group 0x7.
        /// </summary>
        public static int get_TopCenter()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.TopCenter);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// TopRight is 4. Together with 1 and 2 it completes the top-row mask 0x7, so any value
        /// ANDed with 7 that gives a nonzero result lies in the top row.
        /// </summary>
        public static int get_TopRight()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.TopRight);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// The middle row starts at bit 4: MiddleLeft is 16, MiddleCenter 32 and MiddleRight 64,
        /// giving a row mask of 0x70.
        /// </summary>
        public static int get_MiddleLeft()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.MiddleLeft);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// MiddleCenter is 32. A column test works across rows by masking: Center columns are 2, 32
        /// and 512, so value &amp; 0x222 is nonzero for any centered alignment.
        /// </summary>
        public static int get_MiddleCenter()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.MiddleCenter);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// MiddleRight is 64. The right column is 4, 64 and 1024, so its mask is 0x444.
        /// </summary>
        public static int get_MiddleRight()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.MiddleRight);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// The bottom row starts at bit 8: BottomLeft is 256, BottomCenter 512 and BottomRight
        /// 1024, giving a row mask of 0x700.
        /// </summary>
        public static int get_BottomLeft()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.BottomLeft);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// BottomCenter is 512. For example, 512 &amp; 0x700 is nonzero (bottom row) and 512 &amp;
        /// 0x222 is nonzero (center column).
        /// </summary>
        public static int get_BottomCenter()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.BottomCenter);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// BottomRight is 1024, the highest member value. Every ContentAlignment value fits in the
        /// low 11 bits of the returned int.
        /// </summary>
        public static int get_BottomRight()
        {
            try
            {
                return ((int)System.Drawing.ContentAlignment.BottomRight);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }
    }
}
