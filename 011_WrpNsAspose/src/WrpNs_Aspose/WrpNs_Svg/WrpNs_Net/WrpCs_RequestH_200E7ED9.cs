using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_RequestH_200E7ED9
    {
        /// <summary>
        /// IntPtr.Zero means construction failed or was interrupted, and only the failure is
        /// reported.
        /// </summary>
        public static IntPtr ctor_000_RequestHeaders()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.RequestHeaders());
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
