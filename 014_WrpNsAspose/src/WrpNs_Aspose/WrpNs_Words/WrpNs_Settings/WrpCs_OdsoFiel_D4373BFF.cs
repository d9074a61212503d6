/*
 * Wraps Aspose.Words OdsoFieldMapData, the item type of OdsoFieldMapDataCollection, so that native
 * code can create one, clone it and read or write its Column, MappedName, Name and Type
 * properties. Every property accessor resolves the self handle with GenericMarshaler.ToObjInstance
 * and casts it, then converts the value: ints pass as they are, strings go through FromString and
 * ToString, and Type travels as the int form defined by OdsoFieldMappingType's wrapper. Getters
 * return 0 on failure and setters return nothing, with non-interrupt exceptions reported to
 * ExchangeHost. The cast helpers at the end use the 1/0/-1 convention.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
    using System;

    public static class WrpCs_OdsoFiel_D4373BFF {
        /// <summary>
        /// Creates a new instance with its default property values and returns its handle from
        /// FromNotNullInstance. A caught exception yields 0.
        /// </summary>
        public static nint ctor_000_OdsoFieldMapData() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Settings.OdsoFieldMapData());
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
        /// Marshals whatever Clone returns through FromObjInstance, not the not-null variant, and
        /// returns that handle. A caught exception yields 0.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A self handle that does not hold an OdsoFieldMapData makes the cast throw. The
                // exception is reported and the method returns 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Clone());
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
        /// Returns Column unchanged as an Int32, or 0 after a failure. A 0 result is therefore
        /// ambiguous without the exception report.
        /// </summary>
        public static Int32 get_Column(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Column;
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
        /// Passes the int through untouched. Any range checking is left to the Column property
        /// itself, and a rejection shows up only as a reported exception.
        /// </summary>
        public static void set_Column(nint self, Int32 iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Column = iarg_0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string is turned into a native handle by FromString with
        /// PyExceptionOrigin.PyInterrupt. A failure there or in the cast returns 0.
        /// </summary>
        public static nint get_MappedName(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Settings.OdsoFieldMapData)obj_0).MappedName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The self handle is resolved before the string argument is converted. If both are
        /// invalid, the failure reported is the one from self.
        /// </summary>
        public static unsafe void set_MappedName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                string str_0;
                object obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // ToString converts the native string argument. Whatever it produces, including
                // null, is assigned to MappedName as is.
                str_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((Aspose.Words.Settings.OdsoFieldMapData)obj_0).MappedName = str_0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path as get_MappedName but reads Name. A caught failure returns 0.
        /// </summary>
        public static nint get_Name(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the native string with ToString and assigns it to Name. Nothing is returned, so
        /// failures are visible only through the report.
        /// </summary>
        public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                string str_0;
                object obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                str_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Name = str_0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is cast to Int32, so the native side sees the raw underlying value of
        /// OdsoFieldMappingType, not a name.
        /// </summary>
        public static Int32 get_Type(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (Int32)((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Type;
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
        /// Takes the same int form that get_Type returns, so the value read from one object can be
        /// written to another unchanged.
        /// </summary>
        public static void set_Type(nint self, Int32 iarg_0) {
            try {
                // The enum cast accepts any int, so an undefined value such as 42 reaches the Type
                // property as is. Whether it is accepted depends on that property.
                Aspose.Words.Settings.OdsoFieldMappingType obj_1 = (Aspose.Words.Settings.OdsoFieldMappingType)iarg_0;
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoFieldMapData)obj_0).Type = obj_1;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant, or one holding an OdsoFieldMapData, returns 1 with a handle written out.
        /// Any other object gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: its marshaled form is written out and the cast counts as a
                // success.
                if ((obj == null)) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Words.Settings.OdsoFieldMapData) {
                    global::Aspose.Words.Settings.OdsoFieldMapData obj_1 = obj as Aspose.Words.Settings.OdsoFieldMapData;
                    if ((obj_1 != null)) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1);
                        return 1;
                    }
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
        /// ToNotNullInstance followed by as gives null for a mismatched type, and then 0 is
        /// returned with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Settings.OdsoFieldMapData obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.OdsoFieldMapData;
                if ((obj_0 != null)) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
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
        /// Nothing here catches exceptions, so a failure in ToNotNullInstance propagates out of
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Settings.OdsoFieldMapData)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A mismatched handle throws, is reported and returns 0; a match
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.OdsoFieldMapData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the OdsoFieldMapData type object and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Settings.OdsoFieldMapData));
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
