/*
 * Exposes the Point and Percent members of MergeFieldImageDimensionUnit as integers, using the
 * same pattern as the GeneralFormat getters: cast to int, and return 0 after swallowing
 * PyInterruptContextException or reporting any other exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFieldImageDimensionUnit
    {
            public static int get_Point() {
                try {
                    return (int)MergeFieldImageDimensionUnit.Point;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// These ints feed ctor_001_MergeFieldImageDimension and set_Unit, which cast them back
            /// to the enum.
            /// </summary>
            public static int get_Percent() {
                try {
                    return (int)MergeFieldImageDimensionUnit.Percent;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

    }
}
