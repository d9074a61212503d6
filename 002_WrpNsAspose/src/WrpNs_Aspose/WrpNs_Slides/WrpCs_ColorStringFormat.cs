/*
 * Returns the constant 0 under the name Vml. The ColorFormat wrapper's ToString takes such an int
 * as arg_0 and casts it to ColorStringFormat.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColorStringFormat
    {

        public static int get_Vml()
        {
            try
            {
                return
                    0;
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
