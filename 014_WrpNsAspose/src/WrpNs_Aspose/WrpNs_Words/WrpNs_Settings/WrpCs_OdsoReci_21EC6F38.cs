/*
 * Lets native code create and edit Aspose.Words OdsoRecipientData objects: construct, clone, and
 * read or write Active, Column, UniqueTag and Hash. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to OdsoRecipientData and converts the value. Bool
 * travels as an int through System.Convert, byte arrays go through FromBytes and ToBytes, and ints
 * pass unchanged. Getters fall back to 0 and setters do nothing visible on failure, with every
 * exception except PyInterruptContextException reported. The cast helpers use 1 for success, 0 for
 * a type mismatch and -1 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
    using System;

    public static class WrpCs_OdsoReci_21EC6F38 {
        /// <summary>
        /// Returns a handle to a newly constructed instance, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_OdsoRecipientData() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Settings.OdsoRecipientData());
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
        /// The result of Clone is marshaled with FromObjInstance. A failed cast of self or of the
        /// clone call returns 0 after a report.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.OdsoRecipientData)obj_0).Clone());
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
        /// Active is a bool, which Convert.ToInt32 maps to 1 for true and 0 for false. A failure
        /// also gives 0, the same as false.
        /// </summary>
        public static Int32 get_Active(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(((Aspose.Words.Settings.OdsoRecipientData)obj_0).Active);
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
        /// Convert.ToBoolean treats any non-zero int as true. For example, passing 2 or -1 sets
        /// Active to true, and get_Active then gives 1 if the property keeps it.
        /// </summary>
        public static void set_Active(nint self, Int32 iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoRecipientData)obj_0).Active = System.Convert.ToBoolean(iarg_0);
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Column directly as an Int32. A 0 result can also mean the handle could not be
        /// resolved.
        /// </summary>
        public static Int32 get_Column(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ((Aspose.Words.Settings.OdsoRecipientData)obj_0).Column;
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
        /// Column receives the int exactly as passed. Checks, if any, belong to the property.
        /// </summary>
        public static void set_Column(nint self, Int32 iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoRecipientData)obj_0).Column = iarg_0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The UniqueTag byte array is handed to FromBytes, which produces the returned handle. A
        /// caught failure returns 0.
        /// </summary>
        public static nint get_UniqueTag(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Words.Settings.OdsoRecipientData)obj_0).UniqueTag);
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
        /// Resolves self first and then turns the native bytes argument into a byte[] with ToBytes
        /// before assigning it to UniqueTag.
        /// </summary>
        public static unsafe void set_UniqueTag(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                byte[] byteArray;
                object obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                byteArray = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                ((Aspose.Words.Settings.OdsoRecipientData)obj_0).UniqueTag = byteArray;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hash is returned as it is stored. A 0 result is ambiguous between a stored 0 and a
        /// failure.
        /// </summary>
        public static Int32 get_Hash(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ((Aspose.Words.Settings.OdsoRecipientData)obj_0).Hash;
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
        /// Stores the given int in Hash without any change. Failures are only reported, never
        /// returned.
        /// </summary>
        public static void set_Hash(nint self, Int32 iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoRecipientData)obj_0).Hash = iarg_0;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as success: it writes the marshaled null and returns 1. An
        /// OdsoRecipientData also writes its handle and returns 1, other types give 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Accepting null here means callers can pass an empty value wherever an
                // OdsoRecipientData is expected.
                if ((obj == null)) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Words.Settings.OdsoRecipientData) {
                    global::Aspose.Words.Settings.OdsoRecipientData obj_1 = obj as Aspose.Words.Settings.OdsoRecipientData;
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
        /// A non-matching object makes as give null, so the method returns 0 and leaves *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Settings.OdsoRecipientData obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.OdsoRecipientData;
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
        /// This method has no catch, so exceptions from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Settings.OdsoRecipientData)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Relies on the cast to throw for a wrong type. That exception is reported and gives 0;
        /// success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.OdsoRecipientData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the OdsoRecipientData type object. It returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Settings.OdsoRecipientData));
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
