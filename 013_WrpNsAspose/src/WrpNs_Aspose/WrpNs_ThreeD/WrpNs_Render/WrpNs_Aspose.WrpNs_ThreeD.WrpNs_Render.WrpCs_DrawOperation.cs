/*
 * Exposes six fixed integer codes for primitive draw kinds, numbered 0 through 5 in declaration
 * order, each through its own parameterless static getter. Each getter wraps its constant return
 * in the same two-handler shape the object wrappers in this namespace use. A
 * PyInterruptContextException yields 0 without a report. Any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. No state is shared, and the getters can be
 * called in any order.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_DrawOperation
    {
        /// <summary>
        /// Points maps to 0, which is also the value every catch branch here returns, so this code
        /// and a caught failure cannot be told apart by value alone.
        /// </summary>
        public static int get_Points()
        {
            try
            {
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt exception returns the default with no report, unlike the general
                // handler below.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception goes to the host reporter first, so it is recorded even
                // though the caller only receives 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Lines()
        {
            try
            {
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_LineStrip()
        {
            try
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Triangles()
        {
            try
            {
                return 3;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_TriangleStrip()
        {
            try
            {
                return 4;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_TriangleFan()
        {
            try
            {
                return 5;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
