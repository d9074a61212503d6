/*
 * Exposes four Aspose.Words.Markup types (CustomPartCollection, CustomXmlPart,
 * CustomXmlPropertyCollection and CustomXmlSchemaCollection) to a caller that holds only nint
 * handles, with one static class per type. Calls follow one path: GenericMarshaler.ToObjInstance
 * turns the handle back into an object, the object is cast to the type, the Aspose member runs,
 * and any result goes back out through FromObjInstance, FromString or FromBytes. These classes
 * keep no state, so calls do not depend on each other. In the try-wrapped methods, a
 * PyInterruptContextException is caught without being reported, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed fallback value.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
    /// <summary>
    /// Handles for CustomPartCollection: construction, editing, cloning, Count, index get and set,
    /// and the btp_ type-check helpers that the other three classes repeat in the same form.
    /// </summary>
    public static class WrpCs_CustomPa_87E9B651 {
        /// <summary>
        /// Creates an empty collection and returns its handle. FromNotNullInstance fits here
        /// because a freshly constructed object can't be null. A 0 result means construction
        /// failed.
        /// </summary>
        public static nint ctor_000_CustomPartCollection() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.CustomPartCollection());
            } catch (PyInterruptContextException) {
                // The interrupt case returns the same fallback as other failures but never reaches
                // ExchangeHost, so nothing is reported for it here.
                return 0;
            } catch (System.Exception ex) {
                // The report happens before the fallback return. The 0 is only a placeholder with
                // no meaning of its own, and the same holds for this pattern throughout.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The argument handle is cast to CustomPart before Add is called. A handle for any other
        /// non-null type throws InvalidCastException inside the try, which gets reported, and Add
        /// never runs.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The index goes straight to RemoveAt. Unlike in btp_SqGetItem, an
        /// ArgumentOutOfRangeException here gets no code of its own and is only reported, because
        /// this method returns nothing.
        /// </summary>
        public static void call_000_RemoveAt(nint self, global::System.Int32 iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Empties the collection that the handle refers to. The handle itself is not released.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                ((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a new handle for the object that Clone produces, while the original handle still
        /// points at the source collection. Returns 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self)).Clone());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the item count directly. A failure also yields 0, so an empty collection and a
        /// failed call look the same unless an exception was reported.
        /// </summary>
        public static global::System.Int32 get_Count(nint self) {
            try {
                return ((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self)).Count;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads one item for sequence-style indexing and reports the outcome as a status code
        /// rather than a value. It returns 0 after writing the item handle to *oarg_0, 2 if the
        /// indexer throws ArgumentOutOfRangeException, and 3 for any other failure. For example,
        /// with two items and index 5, if the indexer throws the out-of-range exception, the result
        /// is 2, *oarg_0 is left unwritten, and nothing is reported.
        /// </summary>
        public static unsafe global::System.Int32 btp_SqGetItem(nint self, global::System.Int32 index, nint* oarg_0) {
            try {
                // The receiver is cast first, so a handle of the wrong type lands in the generic
                // catch with code 3 and never in the out-of-range branch.
                global::Aspose.Words.Markup.CustomPartCollection val = (global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((val)[index]);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                // This catch has to stay ahead of the System.Exception catch, because C# rejects a
                // specific catch clause that follows one for its base type.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Replaces the item at index with the CustomPart behind iarg_0, using the same codes as
        /// btp_SqGetItem: 0 on success, 2 on ArgumentOutOfRangeException, 3 otherwise. A value
        /// handle of the wrong type fails its cast before the indexer runs, so it yields 3, not 2.
        /// </summary>
        public static global::System.Int32 btp_SqSetItem(nint self, global::System.Int32 index, nint iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(self))[index] = (global::Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Converts a variant argument and, when it fits, writes a CustomPartCollection handle to
        /// *oarg_1. Returns 1 when a handle was written, 0 when the value is some other type
        /// (nothing is written), and -1 when conversion or marshaling threw.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned, so a null variant is treated as convertible to this type.
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // The is test also accepts objects of types derived from CustomPartCollection.
                if (val is global::Aspose.Words.Markup.CustomPartCollection) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomPartCollection)val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and the is
        /// pattern is false for null, so a null result returns 0 rather than 1. A match writes the
        /// handle to *oarg_1 and returns 1, and an exception gives -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomPartCollection val) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a CustomPartCollection. This method
        /// has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomPartCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking first. A matching object gets a new handle and returns 1. A
        /// mismatched one throws InvalidCastException, which is reported, and 0 is returned. Here 1
        /// means success and 0 failure, the reverse of the btp_SqGetItem codes.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the System.Type of CustomPartCollection, not for any instance, and
        /// returns 1. It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.CustomPartCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Handles for a single CustomXmlPart: construction, Clone, the Id, Schemas, Data and
    /// DataChecksum properties, and the same btp_ helpers as above.
    /// </summary>
    public static class WrpCs_CustomXm_10BB2539 {
        /// <summary>
        /// Returns a handle to a new part. As with the collection constructor, 0 means construction
        /// failed.
        /// </summary>
        public static nint ctor_000_CustomXmlPart() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.CustomXmlPart());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as the collection Clone: a new handle for the returned object, or 0 on
        /// failure.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Clone());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Id crosses as a string through FromString rather than as an object handle. Returns 0 on
        /// failure.
        /// </summary>
        public static nint get_Id(nint self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The receiver is cast and the PyStringArg is read through ToString before the Id setter
        /// runs, so a failed conversion leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a handle for the object the Schemas getter gives back. In Aspose.Words that
        /// object is a CustomXmlSchemaCollection, which the last class below can operate on.
        /// </summary>
        public static nint get_Schemas(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Schemas);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Data crosses as raw bytes through FromBytes instead of as an object handle. Returns 0 on
        /// failure.
        /// </summary>
        public static nint get_Data(nint self) {
            try {
                return GenericMarshaler.FromBytes(((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Data);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ToBytes turns the PyBytesArg into a byte array before the Data setter runs, so if that
        /// conversion fails, Data stays as it was.
        /// </summary>
        public static unsafe void set_Data(nint self, PyBytesArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// DataChecksum is a 64-bit value returned as is. Because a failure also returns 0, a 0 is
        /// a real checksum only if no exception was reported.
        /// </summary>
        public static global::System.Int64 get_DataChecksum(nint self) {
            try {
                return ((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).DataChecksum;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same cast contract as the CustomPartCollection version: null and CustomXmlPart values
        /// give 1 with a handle written, other types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is global::Aspose.Words.Markup.CustomXmlPart) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlPart)val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Null or non-matching input returns 0, a match writes the handle and returns 1, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlPart val) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here either, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlPart)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking: 1 with a new handle when the object is a CustomXmlPart,
        /// otherwise the InvalidCastException is reported and 0 is returned.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(CustomXmlPart) and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.CustomXmlPart));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Handles for CustomXmlPropertyCollection, whose items are looked up by name or index. Unlike
    /// the other collections here, it exposes no constructor, Clone or item setter, so its
    /// instances reach these methods only as existing handles.
    /// </summary>
    public static class WrpCs_CustomXm_1EC6F584 {
        /// <summary>
        /// Converts the name with ToString, calls GetByName, and returns whatever it gives back as
        /// a handle through FromObjInstance. 0 is also the failure value.
        /// </summary>
        public static unsafe nint call_000_GetByName(nint self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).GetByName(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As in CustomPartCollection's Add, the argument must be a CustomXmlProperty. Any other
        /// type fails the cast, and nothing is added.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Contains yields a bool that Convert.ToInt32 turns into 1 or 0. Because a failure also
        /// returns 0, a 0 means either that the name is absent or that the call failed.
        /// </summary>
        public static unsafe global::System.Int32 call_000_Contains(nint self, PyStringArg* iarg_0) {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the index that IndexOfKey gives for the name. A failure also returns 0, which is
        /// a valid first index, so a 0 can be trusted only when no exception was reported.
        /// </summary>
        public static unsafe global::System.Int32 call_000_IndexOfKey(nint self, PyStringArg* iarg_0) {
            try {
                return ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOfKey(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Removes by name after converting the string argument. Any exception from the conversion
        /// or the removal is reported, and no return value signals it.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Removes by index. An out-of-range index is reported as an ordinary exception, because
        /// this void method has no status code.
        /// </summary>
        public static void call_000_RemoveAt(nint self, global::System.Int32 iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Clears the collection that the handle refers to, and the handle stays usable.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same as the other Count getters: a failure and an empty collection both give 0.
        /// </summary>
        public static global::System.Int32 get_Count(nint self) {
            try {
                return ((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self)).Count;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same codes as CustomPartCollection's btp_SqGetItem: 0 with an item handle written, 2 on
        /// ArgumentOutOfRangeException, 3 on any other failure. This collection has no matching
        /// setter.
        /// </summary>
        public static unsafe global::System.Int32 btp_SqGetItem(nint self, global::System.Int32 index, nint* oarg_0) {
            try {
                global::Aspose.Words.Markup.CustomXmlPropertyCollection val = (global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((val)[index]);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Null or a CustomXmlPropertyCollection gives 1 with a handle written, other types give 0,
        /// and exceptions give -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is global::Aspose.Words.Markup.CustomXmlPropertyCollection) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlPropertyCollection)val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes the handle and returns 1 only for a non-null matching object. Otherwise it
        /// returns 0, or -1 on exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlPropertyCollection val) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A plain type test returning 1 or 0. Exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlPropertyCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A mismatched object throws InvalidCastException, which is reported and gives 0. A match
        /// gives 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(CustomXmlPropertyCollection) and returns 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.CustomXmlPropertyCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Handles for CustomXmlSchemaCollection, whose items are strings. Each item crossing the
    /// boundary goes through ToString or FromString instead of an object handle, which is the main
    /// difference from the CustomPartCollection class.
    /// </summary>
    public static class WrpCs_CustomXm_28A55B0E {
        /// <summary>
        /// Adds the string read from iarg_0. No object handle is involved.
        /// </summary>
        public static unsafe void call_000_Add(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns IndexOf for the string. As with IndexOfKey, a 0 from a failed call looks like
        /// the first index, so check whether an exception was reported.
        /// </summary>
        public static unsafe global::System.Int32 call_000_IndexOf(nint self, PyStringArg* iarg_0) {
            try {
                return ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Removes by string value rather than by index.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Removes by index. Out-of-range errors are only reported, because there is no status
        /// code.
        /// </summary>
        public static void call_000_RemoveAt(nint self, global::System.Int32 iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Clears the collection in place, and the handle is kept.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a handle for the object that Clone produces, or 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).Clone());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns Count, with 0 for both an empty collection and a failure.
        /// </summary>
        public static global::System.Int32 get_Count(nint self) {
            try {
                return ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self)).Count;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Works like the other btp_SqGetItem methods, but the item is a string, so *oarg_0
        /// receives the result of FromString instead of an object handle. Codes: 0 on success, 2 on
        /// ArgumentOutOfRangeException, 3 otherwise.
        /// </summary>
        public static unsafe global::System.Int32 btp_SqGetItem(nint self, global::System.Int32 index, nint* oarg_0) {
            try {
                global::Aspose.Words.Markup.CustomXmlSchemaCollection val = (global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromString((val)[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Writes a string item at index. ToString runs before the indexer, so a string conversion
        /// that throws gives 3 and leaves the item as it was, while an ArgumentOutOfRangeException
        /// from the indexer gives 2.
        /// </summary>
        public static unsafe global::System.Int32 btp_SqSetItem(nint self, global::System.Int32 index, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(self))[index] = GenericMarshaler.ToString(iarg_0);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Null or a CustomXmlSchemaCollection gives 1 with a handle written, other types give 0,
        /// and exceptions give -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is global::Aspose.Words.Markup.CustomXmlSchemaCollection) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlSchemaCollection)val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with a handle for a non-null match, 0 for null or another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlSchemaCollection val) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test, with no try/catch around it.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Markup.CustomXmlSchemaCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after a successful unchecked cast. A wrong type is reported and gives 0.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.CustomXmlSchemaCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(CustomXmlSchemaCollection) and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
