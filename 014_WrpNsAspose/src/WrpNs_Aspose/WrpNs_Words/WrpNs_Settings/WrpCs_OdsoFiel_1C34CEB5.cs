/*
 * Bridges the Aspose.Words OdsoFieldMappingType enum to native code, where it travels as an int.
 * Values arriving as variants or handles are unwrapped by GenericMarshaler, tested against the
 * enum type and stored through an int pointer. Ints coming back are cast to the enum and boxed
 * into handles. The same int form is what OdsoFieldMapData's get_Type and set_Type in
 * WrpCs_OdsoFiel_D4373BFF pass across, so both classes must agree on it.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
    using System;

    public static class WrpCs_OdsoFiel_1C34CEB5 {
        /// <summary>
        /// The result is 1 with *oarg_1 set to the enum's int value when the variant is an
        /// OdsoFieldMappingType, 0 for any other content, and -1 after a caught exception. The
        /// output is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::Aspose.Words.Settings.OdsoFieldMappingType) {
                    global::Aspose.Words.Settings.OdsoFieldMappingType obj_0 = (Aspose.Words.Settings.OdsoFieldMappingType)obj;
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
        /// Works like btp_CastTo except that the input is a handle passed through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                global::Aspose.Words.Settings.OdsoFieldMappingType obj_0;
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Words.Settings.OdsoFieldMappingType) {
                    obj_0 = (Aspose.Words.Settings.OdsoFieldMappingType)obj;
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
        /// Because nothing is caught here, an exception raised by ToNotNullInstance propagates to
        /// the caller. Otherwise the method gives 1 or 0 from a single type test.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Settings.OdsoFieldMappingType)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Skips any type test and relies on the unboxing cast. A handle holding another type
        /// throws InvalidCastException, which is reported and yields 0; success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Words.Settings.OdsoFieldMappingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-enum cast accepts any Int32. For example, self = -5 becomes an
        /// OdsoFieldMappingType whose underlying value is -5 and is boxed as such.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0) {
            try {
                global::Aspose.Words.Settings.OdsoFieldMappingType obj_0 = (Aspose.Words.Settings.OdsoFieldMappingType)self;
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
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Settings.OdsoFieldMappingType));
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
        /// GetType on the boxed enum always returns the OdsoFieldMappingType type object, so this
        /// writes the same type as btp_TypeOf for every self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0) {
            try {
                global::Aspose.Words.Settings.OdsoFieldMappingType obj_0 = (Aspose.Words.Settings.OdsoFieldMappingType)self;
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
