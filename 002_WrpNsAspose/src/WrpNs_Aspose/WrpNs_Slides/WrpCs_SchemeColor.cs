/*
 * Publishes each Aspose.Slides SchemeColor member as a static getter that takes no arguments and
 * returns the member's int value. Every getter follows one pattern. The constant cast sits in a
 * try. PyInterruptContextException yields 0 without a report. Any other exception is passed to
 * ExchangeHost.ReportException and then 0 is returned. There are no fields, so calls are
 * independent and may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// A fixed set of getters, one per member, each reading only its own enum constant.
    /// </summary>
    public static class WrpCs_SchemeColor
    {
        /// <summary>
        /// The int cast of a constant member is evaluated at compile time. A value that did not fit
        /// in int would not compile.
        /// </summary>
        public static  int get_NotDefined()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned without a report. This clause precedes catch (Exception) because
                // C# rejects a catch already covered by an earlier one.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before 0 is returned, so a 0 result does not by
                // itself show success.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns Background1 as an int, with the same fallback to 0.
        /// </summary>
        public static  int get_Background1()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Background1;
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
        /// Returns Text1 as an int.
        /// </summary>
        public static  int get_Text1()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Text1;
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
        /// Returns Background2 as an int; a caught exception gives 0.
        /// </summary>
        public static  int get_Background2()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Background2;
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
        /// Returns Text2 as an int.
        /// </summary>
        public static  int get_Text2()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Text2;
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
        /// Returns Accent1 as an int, the first of six accent getters written the same way.
        /// </summary>
        public static  int get_Accent1()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent1;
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
        /// Returns Accent2 as an int.
        /// </summary>
        public static  int get_Accent2()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent2;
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
        /// Returns Accent3 as an int.
        /// </summary>
        public static  int get_Accent3()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent3;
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
        /// Returns Accent4 as an int.
        /// </summary>
        public static  int get_Accent4()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent4;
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
        /// Returns Accent5 as an int.
        /// </summary>
        public static  int get_Accent5()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent5;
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
        /// Returns Accent6 as an int, the last accent getter.
        /// </summary>
        public static  int get_Accent6()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Accent6;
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
        /// Returns Hyperlink as an int; unexpected errors are reported, then 0 is returned.
        /// </summary>
        public static  int get_Hyperlink()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Hyperlink;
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
        /// Returns FollowedHyperlink as an int, with the same two catch clauses.
        /// </summary>
        public static  int get_FollowedHyperlink()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.FollowedHyperlink;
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
        /// Returns StyleColor as an int.
        /// </summary>
        public static  int get_StyleColor()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.StyleColor;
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
        /// Returns Dark1 as an int; a caught exception gives 0.
        /// </summary>
        public static  int get_Dark1()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Dark1;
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
        /// Returns Light1 as an int.
        /// </summary>
        public static  int get_Light1()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Light1;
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
        /// Returns Dark2 as an int.
        /// </summary>
        public static  int get_Dark2()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Dark2;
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
        /// Returns Light2 as an int, the last getter here, with the same fallback to 0.
        /// </summary>
        public static  int get_Light2()
        {
            try
            {
                return (int)Aspose.Slides.SchemeColor.Light2;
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
