using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_24BF3816
    {
        /// <summary>
        /// This is the overload with no arguments, and IntPtr.Zero signals failure or interruption.
        /// </summary>
        public static IntPtr ctor_000_MultipartFormDataContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartFormDataContent());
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

        /// <summary>
        /// This overload converts one host string for the MultipartFormDataContent constructor, and
        /// errors are reported with IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartFormDataContent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartFormDataContent(GenericMarshaler.ToString(arg_0)));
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
