/*
 * Forwards argument checks from a foreign caller to the static Aspose.Gis.Common.Ensure helpers,
 * converting each PyStringArg into a .NET string with GenericMarshaler.ToString. The checks return
 * nothing, so a failed check shows up only as an exception passed to ExchangeHost.ReportException.
 * A PyInterruptContextException is swallowed without any report.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

    public unsafe static class WrpCs_Ensure_0AED4CEA {

        public static void call_000_InRange(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3) {
            try {
                // call_000 binds the int overload of InRange and call_001 the long overload; in
                // both, the three numbers go through unchanged and in the same order.
                global::Aspose.Gis.Common.Ensure.InRange(arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_001_InRange(long arg_0, long arg_1, long arg_2, PyStringArg* arg_3) {
            try {
                global::Aspose.Gis.Common.Ensure.InRange(arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_NotSpecialDouble(double arg_0, PyStringArg* arg_1) {
            try {
                // The double is passed on as received, with no NaN or infinity test on this side.
                global::Aspose.Gis.Common.Ensure.NotSpecialDouble(arg_0, GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_MultiplesTo(int arg_0, int arg_1, PyStringArg* arg_2) {
            try {
                // Both ints go through in the order received.
                global::Aspose.Gis.Common.Ensure.MultiplesTo(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
                // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Ensure)).ToPointer(); 
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Protect the exception to avoid influence to Aspose.GIS
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
