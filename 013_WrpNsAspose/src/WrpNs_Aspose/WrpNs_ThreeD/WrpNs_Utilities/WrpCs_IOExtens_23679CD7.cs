/*
 * Gives the foreign side a handle to the IOExtension Type object through btp_TypeOf. It returns 1
 * on success and 0 after either a swallowed interrupt or a reported exception, and no other member
 * of that type is exposed.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{

    public static class WrpCs_IOExtens_23679CD7
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.IOExtension)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
