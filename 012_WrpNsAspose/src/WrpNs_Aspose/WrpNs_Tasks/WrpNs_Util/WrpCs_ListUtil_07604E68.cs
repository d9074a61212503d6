/*
 * Lets native callers obtain the System.Type handle of Aspose.Tasks.Util.ListUtils; no constructor
 * or method of that class is exposed here, so btp_TypeOf is the only entry point.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <WrapperSource dotNetSignature="public class ListUtils extends .ReadOnlyListUtils"/>
    public static class WrpCs_ListUtil_07604E68
    {
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.ListUtils)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
