/*
 * Supplies the index element type codes, Int32 as 0 and Int16 as 1. These are the same values
 * WrpCs_IIndexBuffer.get_IndexDataType produces by casting the enum to int.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IndexDataType
    {
        public static int get_Int32()
        {
            try
            {
                return 0;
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

        public static int get_Int16()
        {
            try
            {
                // Int16 is the only nonzero code, so a failed read, which returns 0, never looks
                // like it.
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
    }
}
