using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_02E1569B
    {
        /// <summary>
        /// This is the overload with no arguments. IntPtr.Zero signals failure or interruption.
        /// </summary>
        public static IntPtr ctor_000_MultipartContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent());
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
        /// This overload passes one host string to MultipartContent, converted to a .NET string.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartContent(PyStringArg* arg_0)
        {
            try
            {
                // Any exception the constructor throws on a bad argument is reported, and
                // IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent(GenericMarshaler.ToString(arg_0)));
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
        /// This overload converts two host strings, in order, for the two-argument constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_MultipartContent(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
