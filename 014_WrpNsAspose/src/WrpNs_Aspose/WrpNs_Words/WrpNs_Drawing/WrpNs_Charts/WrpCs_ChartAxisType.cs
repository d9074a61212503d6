/*
 * Publishes the members of ChartAxisType as plain int values so a native caller can obtain them
 * without the managed enum. Each function takes no handle and only casts one enum constant to int,
 * inside the same try/catch pattern as the other wrappers.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    // Specifies what information the axis is diplaying - series names, category names or values.
    public static class WrpCs_ChartAxisType
    {
        // $self.Category

        public static int get_Category()
        {
            try
            {
                // The value comes from the enum itself, so it always matches what casting that
                // ChartAxisType member to int yields anywhere else.
                return (int)Aspose.Words.Drawing.Charts.ChartAxisType.Category;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Should an exception reach this point, the caller would receive 0.
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // $self.Series

        public static int get_Series()
        {
            try
            {
                // Series is read from the same enum in the same way.
                return (int)Aspose.Words.Drawing.Charts.ChartAxisType.Series;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // $self.Value

        public static int get_Value()
        {
            try
            {
                // Value is the third of the three constants this class exposes.
                return (int)Aspose.Words.Drawing.Charts.ChartAxisType.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
