/*
 * Exposes the three System.Drawing.Drawing2D.CoordinateSpace values as int literals for an outside
 * caller. World is 0, Page 1 and Device 2, and they must stay in step with the library enum.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_CoordinateSpace
    {
        /// <summary>
        /// World is 0, the same as the fallback returned from the catch blocks.
        /// </summary>
        public static int get_World()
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

        public static int get_Page()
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
        /// Device is 2, the last of the three spaces.
        /// </summary>
        public static int get_Device()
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
    }
}
