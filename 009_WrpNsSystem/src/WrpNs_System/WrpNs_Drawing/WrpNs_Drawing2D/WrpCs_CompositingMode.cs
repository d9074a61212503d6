/*
 * Gives an outside caller the two System.Drawing.Drawing2D.CompositingMode values as ints, written
 * as literals that must match the enum: SourceOver 0 blends with the destination, and SourceCopy 1
 * overwrites it.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_CompositingMode
    {
        public static int get_SourceOver()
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

        public static int get_SourceCopy()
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
    }
}
