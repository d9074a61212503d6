/*
 * Wraps Aspose.Words OdsoFieldMapDataCollection for native callers. Each entry point resolves the
 * self handle with GenericMarshaler.ToObjInstance, casts it to the collection, and runs a
 * constructor, method, property or indexer, marshaling results back as handles or ints. The items
 * stored and read are OdsoFieldMapData objects, handled on the native side by
 * WrpCs_OdsoFiel_D4373BFF. The btp_Sq methods use their own return codes (0 success, 2 out of
 * range, 3 other failure), while the cast helpers follow the 1/0/-1 scheme of the enum wrappers.
 * Nothing is cached between calls.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
    using System;

    public static class WrpCs_OdsoFiel_7AE9DBC4 {
        /// <summary>
        /// Wraps a new, empty collection through FromNotNullInstance and returns its handle. A
        /// caught exception yields 0.
        /// </summary>
        public static nint ctor_000_OdsoFieldMapDataCollection() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Settings.OdsoFieldMapDataCollection());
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
        /// Passes back the int that the collection's Add returns. On failure it returns 0 after
        /// reporting, so the return value alone does not tell failure apart from a result of 0.
        /// </summary>
        public static Int32 call_000_Add(nint self, nint iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                object obj_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Both casts throw InvalidCastException when a handle refers to the wrong type.
                // That exception is reported like any other and the method returns 0.
                return ((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0).Add((Aspose.Words.Settings.OdsoFieldMapData)obj_1);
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
        /// This method returns nothing, so after a failure the report to ExchangeHost is the only
        /// trace left. An interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0).Clear();
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The index goes straight to the collection's RemoveAt. Any exception it raises, such as
        /// for an index outside the list, is reported here rather than returned as a code.
        /// </summary>
        public static void call_000_RemoveAt(nint self, Int32 iarg_0) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0).RemoveAt(iarg_0);
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives the collection's Count, or 0 when resolving or casting the handle fails, which
        /// looks the same as an empty collection.
        /// </summary>
        public static Int32 get_Count(nint self) {
            try {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0).Count;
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
        /// Sequence read: writes a handle for the item at index and returns 0. An
        /// ArgumentOutOfRangeException from the indexer returns 2 without a report. Interrupts and
        /// all other failures return 3.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, Int32 index, nint* oarg_0) {
            try {
                object obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0)[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                // This specific catch has to precede the general Exception catch, or out-of-range
                // reads would be reported and return 3 instead of 2.
                return 2;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Sequence write, with the same codes as btp_SqGetItem. The value handle is cast to
        /// OdsoFieldMapData, so a handle of another type fails with 3 after a report rather than
        /// with 2.
        /// </summary>
        public static int btp_SqSetItem(nint self, Int32 index, nint iarg_0) {
            try {
                object obj_0;
                object obj_1;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                obj_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Words.Settings.OdsoFieldMapDataCollection)obj_0)[index] = (Aspose.Words.Settings.OdsoFieldMapData)obj_1;
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                return 2;
            }
            catch (Exception ex) when (ex is global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for the collection, 0 when the variant holds some other type,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned.
                if ((obj == null)) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // After the is test succeeds, the as conversion yields the same object, so the
                // inner branch writes its handle.
                if (obj is global::Aspose.Words.Settings.OdsoFieldMapDataCollection) {
                    global::Aspose.Words.Settings.OdsoFieldMapDataCollection obj_1 = obj as Aspose.Words.Settings.OdsoFieldMapDataCollection;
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
        /// Resolves through ToNotNullInstance and uses as, so a mismatched type gives 0 without
        /// writing *oarg_1. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Settings.OdsoFieldMapDataCollection obj_0;
                obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.OdsoFieldMapDataCollection;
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
        /// Unlike the other entry points this has no catch, so exceptions from ToNotNullInstance
        /// escape. The result is 1 for a collection and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Settings.OdsoFieldMapDataCollection)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing. A wrong type throws, is reported and gives 0, and the output
        /// stays unwritten; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.OdsoFieldMapDataCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals the collection's Type object into *oarg_0, returning 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection));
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
