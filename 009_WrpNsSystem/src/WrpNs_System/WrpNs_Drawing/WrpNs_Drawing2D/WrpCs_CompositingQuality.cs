/*
 * Publishes the System.Drawing.Drawing2D.CompositingQuality values as int literals, one getter per
 * member. An outside caller can pass these values where the enum is expected. The literals run
 * from -1 to 4 and must be kept equal to the library enum, since nothing here reads it.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_CompositingQuality
    {
        /// <summary>
        /// Invalid is the only negative value, -1; the catch blocks return 0, which equals Default,
        /// not Invalid.
        /// </summary>
        public static int get_Invalid()
        {
            try 
            {
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Default is 0.
        /// </summary>
        public static int get_Default()
        {
            try 
            {
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// HighSpeed is 1 and HighQuality is 2, in the enum's order.
        /// </summary>
        public static int get_HighSpeed()
        {
            try 
            {
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_HighQuality()
        {
            try 
            {
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GammaCorrected is 3.
        /// </summary>
        public static int get_GammaCorrected()
        {
            try 
            {
                return 3;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// AssumeLinear is 4, the highest value in this set.
        /// </summary>
        public static int get_AssumeLinear()
        {
            try 
            {
                return 4;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
