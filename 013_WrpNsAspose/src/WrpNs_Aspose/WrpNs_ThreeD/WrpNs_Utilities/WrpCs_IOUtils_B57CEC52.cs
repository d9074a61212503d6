/*
 * Hands native callers a marshaled pointer to the IOUtils type object through an out-pointer,
 * returning 1 on success and 0 on failure.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_IOUtils_B57CEC52
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.IOUtils)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without reporting anything.
                return 0;
            }
            catch (global::System.Exception __e)
            {
                // Other exceptions are reported to the host before returning 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
