/*
 * Exposes Aspose.Gis.DatabaseDriverOptions to unmanaged callers. It offers one enum property,
 * SpatialReferenceSystemMode, carried across the boundary as an int, plus the standard cast,
 * type-check and type-query helpers. Each method resolves its handle to the managed object before
 * touching it. Interrupts are swallowed, and other exceptions are reported to ExchangeHost instead
 * of propagating.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    public static class WrpCs_Database_A08196BC {
        /// <summary>
        /// The enum value is returned as its underlying int. A failure also returns 0, so 0 can
        /// mean either a real mode or a failed read.
        /// </summary>
        public static int get_SpatialReferenceSystemMode(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.DatabaseDriverOptions ths = (global::Aspose.Gis.DatabaseDriverOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (int)((ths.SpatialReferenceSystemMode));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast straight to SpatialReferenceSystemMode. C# permits this for any int,
        /// including values that match no named member, so range checking depends on whatever the
        /// property setter does.
        /// </summary>
        public static void set_SpatialReferenceSystemMode(global::System.IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Gis.DatabaseDriverOptions ths = (global::Aspose.Gis.DatabaseDriverOptions)GenericMarshaler.ToObjInstance(arg_self);
                ths.SpatialReferenceSystemMode = (global::Aspose.Gis.SpatialReferenceSystemMode)(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a DatabaseDriverOptions instance, 0 for any other type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object my_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((my_src == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_src).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.DatabaseDriverOptions tmp;
                if (((tmp = (my_src as global::Aspose.Gis.DatabaseDriverOptions)) != null)) {
                    global::Aspose.Gis.DatabaseDriverOptions my_res = tmp;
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
        /// Handle-based cast to DatabaseDriverOptions with no null branch: 1 on match, 0 on
        /// mismatch, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.DatabaseDriverOptions tmp;
                if (((tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.DatabaseDriverOptions)) != null)) {
                    global::Aspose.Gis.DatabaseDriverOptions my_res = tmp;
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
        /// Returns 1 when the resolved object is a DatabaseDriverOptions and 0 otherwise.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.DatabaseDriverOptions)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Re-wraps the handle's object as DatabaseDriverOptions. It returns 1 on success and 0 on
        /// a failed cast or marshalling.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.DatabaseDriverOptions ths = (global::Aspose.Gis.DatabaseDriverOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of DatabaseDriverOptions and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.DatabaseDriverOptions)).ToPointer();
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
