/*
 * Builds a ParseException from a message string converted out of a PyStringArg and hands it back
 * as an object handle. Any failure yields IntPtr.Zero and is reported to ExchangeHost unless it
 * was an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type ParseException.
    /// </summary>
    public static class WrpCs_ParseException {
        private static IntPtr ctor_impl_000_ParseException(string arg_0) {
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.ParseException(arg_0));
        }
        public static unsafe IntPtr ctor_000_ParseException(PyStringArg* arg_0) {
            try {
                return ctor_impl_000_ParseException(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
    }
}
