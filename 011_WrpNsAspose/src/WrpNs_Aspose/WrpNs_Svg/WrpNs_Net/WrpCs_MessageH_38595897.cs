using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_MessageH_38595897
    {
        /// <summary>
        /// IntPtr.Zero means the construction failed or was interrupted, and only the failure is
        /// reported.
        /// </summary>
        public static IntPtr ctor_000_MessageHandlerCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MessageHandlerCollection());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
