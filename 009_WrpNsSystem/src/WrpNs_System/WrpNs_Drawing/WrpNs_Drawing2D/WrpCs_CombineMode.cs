/*
 * Publishes the integer values of System.Drawing.Drawing2D.CombineMode, one getter per member, so
 * an outside caller can pass region combine modes as plain ints. Each getter returns a literal
 * instead of casting the enum, so these numbers must stay equal to the library's values, 0 through
 * 5 in declaration order.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_CombineMode
    {
        /// <summary>
        /// Replace is 0, which is also the value every catch block in this class returns.
        /// </summary>
        public static int get_Replace()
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
        /// Intersect keeps only the area common to both regions.
        /// </summary>
        public static int get_Intersect()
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

        /// <summary>
        /// Union is 2.
        /// </summary>
        public static int get_Union()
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
        /// Xor is 3; it keeps the area covered by exactly one of the two regions.
        /// </summary>
        public static int get_Xor()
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
        /// Exclude is 4; it removes the second region from the first, and Complement, 5, does the
        /// reverse.
        /// </summary>
        public static int get_Exclude()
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

        public static int get_Complement()
        {
            try 
            {
                return 5;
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
