using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_02E1569B
    {
        /// <summary>
        /// Both handles are hard-cast, so a wrong type is reported as an error and nothing is
        /// added.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
