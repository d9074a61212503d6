/*
 * Publishes a fixed set of named byte constants to native callers, one parameterless getter per
 * name. The values run from 0 to 11 in the order the getters are declared, from Dark1 to
 * FollowedHyperlink. No Aspose.Slides object is touched to produce them. Each getter keeps the
 * same try/catch shape as the other wrappers, with 0 as its catch result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColorSchemeIndex
    {

        /// <summary>
        /// Dark1 is 0, which is also the value every catch branch in this class returns.
        /// </summary>
        public static byte get_Dark1()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Light1 is 1. Dark and Light names alternate, so Dark1, Light1, Dark2 and Light2 take 0
        /// to 3.
        /// </summary>
        public static byte get_Light1()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Dark2 is 2, one above Light1.
        /// </summary>
        public static byte get_Dark2()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Light2 is 3, the last of the four Dark and Light values.
        /// </summary>
        public static byte get_Light2()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent1 to Accent6 follow as 4 to 9, one apart, so AccentN equals N + 3; Accent4, for
        /// example, is 7.
        /// </summary>
        public static byte get_Accent1()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent2 is 5 under the N + 3 rule.
        /// </summary>
        public static byte get_Accent2()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent3 is 6.
        /// </summary>
        public static byte get_Accent3()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent4 is 7.
        /// </summary>
        public static byte get_Accent4()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent5 is 8.
        /// </summary>
        public static byte get_Accent5()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Accent6 is 9, the last accent value.
        /// </summary>
        public static byte get_Accent6()
        {
            try
            {
                return 9;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Hyperlink is 10, the first value after the six accents.
        /// </summary>
        public static byte get_Hyperlink()
        {
            try
            {
                return 10;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// FollowedHyperlink is 11, the largest value in this class and well within the byte return
        /// type.
        /// </summary>
        public static byte get_FollowedHyperlink()
        {
            try
            {
                return 11;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
