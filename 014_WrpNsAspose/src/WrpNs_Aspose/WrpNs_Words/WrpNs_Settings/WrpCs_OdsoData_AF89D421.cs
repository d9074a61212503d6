/*
 * Exposes the Aspose.Words OdsoDataSourceType enum to native callers as plain int values, through
 * static entry points that take handles and pointers. Incoming handles or variants are resolved to
 * managed objects with GenericMarshaler, type-tested against the enum and written out as an int.
 * In the other direction, an int is cast to the enum and boxed into a handle. Every method except
 * btp_IsAssignable catches all exceptions and turns them into a status code, reporting each one to
 * ExchangeHost except PyInterruptContextException. No state is kept, so calls may come in any
 * order.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
    using System;

    public static class WrpCs_OdsoData_AF89D421 {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds an OdsoDataSourceType,
        /// 0 when it holds anything else, and -1 when an exception was caught. On 0 and -1, *oarg_1
        /// is left unwritten, so callers must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::Aspose.Words.Settings.OdsoDataSourceType) {
                    global::Aspose.Words.Settings.OdsoDataSourceType obj_0 = (Aspose.Words.Settings.OdsoDataSourceType)obj;
                    *oarg_1 = (int)obj_0;
                    return 1;
                }
                return 0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the source is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                global::Aspose.Words.Settings.OdsoDataSourceType obj_0;
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Words.Settings.OdsoDataSourceType) {
                    obj_0 = (Aspose.Words.Settings.OdsoDataSourceType)obj;
                    *oarg_1 = (int)obj_0;
                    return 1;
                }
                return 0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception thrown while resolving the handle leaves the
        /// method rather than becoming a status code. A match gives 1, anything else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Settings.OdsoDataSourceType)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this does no type test first. If the handle holds another type, the
        /// unboxing cast throws, and the exception is caught, reported and turned into 0; success
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Words.Settings.OdsoDataSourceType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never checks it against the defined members. For example, self
        /// = 99 is boxed as an OdsoDataSourceType with value 99 whether or not such a member
        /// exists.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0) {
            try {
                global::Aspose.Words.Settings.OdsoDataSourceType obj_0 = (Aspose.Words.Settings.OdsoDataSourceType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
                return 1;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Settings.OdsoDataSourceType));
                return 1;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the value and calling GetType gives typeof(OdsoDataSourceType) whatever self is,
        /// so the handle written matches the one btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0) {
            try {
                global::Aspose.Words.Settings.OdsoDataSourceType obj_0 = (Aspose.Words.Settings.OdsoDataSourceType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)obj_0).GetType());
                return 1;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
