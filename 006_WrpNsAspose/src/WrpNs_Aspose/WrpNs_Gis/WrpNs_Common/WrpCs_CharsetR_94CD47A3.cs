/*
 * Exposes CharsetResolver.GetEncoding to a native caller: a PyStringArg is read as a managed
 * string, resolved to a System.Text.Encoding, and handed back through StrCodeWrapper.FromEncoding.
 * Failures return IntPtr.Zero, with non-interrupt exceptions first sent to
 * ExchangeHost.ReportException, and btp_TypeOf supplies the resolver's type.
 */
using Aspose.WrpGen.Interop;
using System;
using static System.IntPtr;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    public static class WrpCs_CharsetR_94CD47A3
    {
        public static unsafe IntPtr call_000_GetEncoding(PyStringArg* arg_0)
        {
            try
            { var tmparg0 = GenericMarshaler.ToString(arg_0);
                System.Text.Encoding result = Aspose.Gis.Common.CharsetResolver.GetEncoding(tmparg0);
                return StrCodeWrapper.FromEncoding(result, PyExceptionOrigin.PyInterrupt); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_call_000_GetEncoding)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_GetEncoding);
                return IntPtr.Zero;
            }
        }

        #region Magic


        /// <summary>
        /// Writes a handle to the CharsetResolver type into argOut_0 and returns 1, or 0 on
        /// interrupt or reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.CharsetResolver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __py_ex_guard_btp_TypeOf)
            {
                ExchangeHost.ReportException(__py_ex_guard_btp_TypeOf);
                return 0;
            }
        }

        #endregion

    }
}
