/*
 * Exposes ImageTransformOCollectionEffectiveData to a native caller with the same handle-based
 * entry points as the factory wrapper: a constructor, an indexed getter, and the btp_ cast and
 * type helpers. Items are read through the collection's indexer and wrapped in a VariantArg by
 * DowncastMarshaler. Failures come back as status codes or zero handles, and only btp_IsAssignable
 * has no try/catch.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    public static class WrpCs_ImageTra_82BFFAAD {
        /// <summary>
        /// Returns a handle to a newly built collection, or IntPtr.Zero after an interrupt or a
        /// reported exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_ImageTransformOCollectionEffectiveData() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads one item by index and writes it as a VariantArg to oarg_0. It returns 0 on
        /// success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for any other
        /// failure. The index is passed on unchanged, so -1 is not counted from the end; it reaches
        /// the indexer as -1.
        /// </summary>
        public static unsafe int btp_SqGetItem(global::System.IntPtr self, int index, global::Aspose.WrpGen.Interop.VariantArg* oarg_0) {
            try {
                // A handle to some other type makes this cast throw InvalidCastException. That
                // ends in the general clause and returns 3, not 2.
                var obj = (global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(obj[index], global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) {
                // Code 2 is returned without ReportException, which keeps an out-of-range index
                // apart from other errors. This clause must stay above the general Exception
                // clause, or the exception would be reported and give 3.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same codes as the factory's btp_CastTo. A null input yields 1 with the null
        /// handle, a collection yields 1 with its handle, another type yields 0, and an exception
        /// yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var sub_obj = obj as global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData;
                if (sub_obj != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub_obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set only when the handle's object is this collection type or a
        /// subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData;
                if (obj != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch around ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported and returns 0 instead of being a silent
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the collection's System.Type handle and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
