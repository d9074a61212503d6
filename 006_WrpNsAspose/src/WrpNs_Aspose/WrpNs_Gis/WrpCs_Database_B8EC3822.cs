/*
 * Provides only the type-level helpers for Aspose.Gis.DatabaseDriver: variant and handle casting,
 * an assignability test, re-wrapping and a Type query. No instance members are exposed. Results
 * are written through out pointers, with status codes 1 for success, 0 for no match or failure,
 * and -1 for errors in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    public static class WrpCs_Database_B8EC3822 {
        /// <summary>
        /// A null variant counts as a successful cast and yields a handle built from null. A
        /// non-null value succeeds only if it is a DatabaseDriver.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object my_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((my_src == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_src).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.DatabaseDriver tmp;
                if (((tmp = (my_src as global::Aspose.Gis.DatabaseDriver)) != null)) {
                    global::Aspose.Gis.DatabaseDriver my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it against DatabaseDriver. It
        /// writes the result only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.DatabaseDriver tmp;
                if (((tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.DatabaseDriver)) != null)) {
                    global::Aspose.Gis.DatabaseDriver my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test with no try block, so an exception while resolving the handle leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.DatabaseDriver)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The cast to DatabaseDriver throws for other types. That exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.DatabaseDriver ths = (global::Aspose.Gis.DatabaseDriver)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ths).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DatabaseDriver. It returns 1 on success
        /// and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.DatabaseDriver)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
