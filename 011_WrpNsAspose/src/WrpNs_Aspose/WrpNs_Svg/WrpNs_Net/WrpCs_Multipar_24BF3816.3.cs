using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_24BF3816
    {
        /// <summary>
        /// Self is cast to MultipartContent so that the Add taking only content runs on the base
        /// class.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartContent)(Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0));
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
        /// This overload passes one extra host string with the content.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// This overload passes two host strings, in order, after the content.
        /// </summary>
        public static unsafe void call_002_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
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
