using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_MessageH_568CC616
    {
        /// <summary>
        /// Returns nothing, so the host can learn of a failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Invoke(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Invoke((Aspose.Svg.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The filter collection is written into argRes, which the caller supplies, rather than
        /// returned.
        /// </summary>
        public static unsafe void get_Filters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The collection is marshalled by its generic Collection type, which keeps the
                // MessageFilter elements typed for the host.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ObjectModel.Collection<Aspose.Svg.Net.MessageFilter>>(((Aspose.Svg.Net.MessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Filters, argRes);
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
