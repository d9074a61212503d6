using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_MessageF_D625BA66
    {
        /// <summary>
        /// The host reads the result as a single byte, so the bool is marshalled as one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Match(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_self)).Match((Aspose.Svg.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call also gives false, so the host can't tell it apart from a
                // filter that did not match.
                return false;
            }
            catch (Exception e)
            {
                // Errors are handed to the host rather than thrown, because an exception must not
                // cross the native boundary.
                ExchangeHost.ReportException(e);
                return false;
            }
        }
    }
}
