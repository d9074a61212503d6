/*
 * Exposes Aspose.Cells VerticalPageBreakCollection to a native caller through static entry points
 * that take handles (nint) and raw pointers. Each entry point turns its handles into managed
 * objects with GenericMarshaler, calls the collection member, and passes back an int or a new
 * handle. No exception ever leaves an entry point through a try block. PyInterruptContextException
 * is swallowed silently, other exceptions go to ExchangeHost.ReportException, and a default value
 * is returned in both cases. The btp_ functions add cast, type-test and typeof support for the
 * collection type.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Cells;
    /// <summary>
    /// Holds no fields, so every call depends only on the handles and pointers passed in, and calls
    /// share no state here.
    /// </summary>
    public static class WrpCs_Vertical_0BACF9B5 {
        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// Add(Int32, Int32, Int32)</summary>
        public static int call_000_Add(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, int /* <=> Int32 */ arg_0, int /* <=> Int32 */ arg_1, int /* <=> Int32 */ arg_2) {
            // The try covers both unmarshalling and the call, so a stale handle or one of the
            // wrong type fails the cast and lands in the generic catch like any exception from
            // Add.
            try {
                // The three ints are forwarded to Add in the same order, and Add's int result goes
                // back unchanged.
                return ((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 0 without reporting it; because 0 can also be a real result
                // of Add, the return value alone cannot tell success from failure.
                return 0;
            }
            catch (Exception e) {
                // The exception is reported before the default is returned, so the caller can
                // still learn of the failure even though the result looks like a normal 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// Add(Int32)</summary>
        public static int call_001_Add(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, int /* <=> Int32 */ arg_0) {
            try {
                // Same pattern as the three-int overload, with a single int forwarded to Add.
                return ((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// Add(Int32, Int32)</summary>
        public static int call_002_Add(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, int /* <=> Int32 */ arg_0, int /* <=> Int32 */ arg_1) {
            try {
                // Two-int overload of Add; arguments are passed through in order.
                return ((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// Add(String)</summary>
        public static unsafe int call_003_Add(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, PyStringArg* arg_0) {
            try {
                // The PyStringArg pointer is converted to a managed string before Add runs, so the
                // pointer only needs to stay valid for the length of this call.
                return ((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Procedure, GENERIC MEMBER CSHARP BRIDGE FOR CopyTo(Array)</summary>
        public static unsafe void call_000_CopyTo(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, VariantArg* arg_0) {
            // CopyTo is reached through the CollectionBase<VerticalPageBreak> base type. The
            // variant is turned into an array by SiApiArray_659FB64B.ToProtoArray before CopyTo
            // runs, so a conversion failure stops the call before any copy starts.
            try {
                ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_659FB64B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // This is a procedure with no return value, so the report is the only sign of a
                // failure; an interrupt leaves no trace here at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Procedure, GENERIC MEMBER CSHARP BRIDGE FOR CopyTo(Int32, Array, Int32,
        /// Int32)</summary>
        public static unsafe void call_001_CopyTo(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, int /* <=> Int32 */ arg_0, VariantArg* arg_1, int /* <=> Int32 */ arg_2, int /* <=> Int32 */ arg_3) {
            // The four arguments are forwarded to the base-type CopyTo in the same order: int,
            // converted array, int, int.
            try {
                ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_659FB64B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// IndexOf(VerticalPageBreak, Int32)</summary>
        public static int call_000_IndexOf(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0, int /* <=> Int32 */ arg_1) {
            try {
                // The element handle is cast to VerticalPageBreak; a handle of another type throws
                // InvalidCastException, which is reported and yields 0. Any not-found value from
                // IndexOf passes through as is.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                // A 0 here looks the same as a match at index 0.
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// IndexOf(VerticalPageBreak, Int32, Int32)</summary>
        public static int call_001_IndexOf(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0, int /* <=> Int32 */ arg_1, int /* <=> Int32 */ arg_2) {
            try {
                // The three-argument IndexOf passes both ints through in order after the element.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// LastIndexOf(VerticalPageBreak)</summary>
        public static int call_000_LastIndexOf(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0) {
            try {
                // LastIndexOf goes through the base type; the element handle must resolve to a
                // VerticalPageBreak or the call is reported as failed.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// LastIndexOf(VerticalPageBreak, Int32)</summary>
        public static int call_001_LastIndexOf(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0, int /* <=> Int32 */ arg_1) {
            try {
                // Two-argument LastIndexOf: the element is followed by one int, forwarded
                // unchanged.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// LastIndexOf(VerticalPageBreak, Int32, Int32)</summary>
        public static int call_002_LastIndexOf(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0, int /* <=> Int32 */ arg_1, int /* <=> Int32 */ arg_2) {
            try {
                // Three-argument LastIndexOf: the element is followed by both ints in order.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning nint, GENERIC MEMBER CSHARP BRIDGE FOR
        /// Get(String)</summary>
        public static unsafe nint call_000_Get(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, PyStringArg* arg_0) {
            try {
                // The string key is unmarshalled, and the object from Get is wrapped into a new
                // handle by FromObjInstance before it is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                // For this handle-returning function, 0 stands for no object rather than an index.
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR
        /// BinarySearch(VerticalPageBreak)</summary>
        public static int call_000_BinarySearch(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_0) {
            try {
                // The raw BinarySearch result, including any negative value, reaches the caller
                // unchanged.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// Capacity</summary>
        public static int get_Capacity(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self) {
            try {
                // Capacity is read through the base type, the same cast path the other base-type
                // members use.
                return ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Procedure, GENERIC MEMBER CSHARP SETTER BRIDGE FOR
        /// Capacity</summary>
        public static void set_Capacity(nint /* <=> Aspose.Cells.VerticalPageBreakCollection */ arg_self, int /* <=> Int32 */ arg_0) {
            // Any exception from the Capacity setter, or from the handle cast, is reported, and
            // the procedure returns normally.
            try {
                ((CollectionBase<Aspose.Cells.VerticalPageBreak>)((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for type casts</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 when the cast succeeded and argOut_1 holds a handle, 0 when the value is
            // not a VerticalPageBreakCollection, and -1 when an exception occurred.
            try {
                // The variant is unmarshalled with ToVarInstance, so a null value is possible and
                // is handled on its own.
                object __valueOfVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type; the handle made for null is written out and 1 is returned.
                if (__valueOfVar is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueOfVar).ToPointer();
                    return 1;
                }
                else {
                    // The as-cast with a pattern binds only when the object is the collection type
                    // or derives from it.
                    if ((__valueOfVar as Aspose.Cells.VerticalPageBreakCollection) is Aspose.Cells.VerticalPageBreakCollection __asCastRes_xpt) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
                        return 1;
                    }
                    else {
                        // On a mismatch argOut_1 is left unwritten, so the caller must not read it
                        // when 0 comes back.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // -1 keeps an exception apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for "AsIfaceOrNull"
        /// C/C++ casts</summary>
        public static unsafe int btp_CastAs(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input is fetched with ToNotNullInstance and there is no
                // separate branch that accepts null.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.VerticalPageBreakCollection) is Aspose.Cells.VerticalPageBreakCollection __asCastRes_xpt) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
                    return 1;
                }
                else {
                    // As in btp_CastTo, a mismatch leaves argOut_1 untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for type castability
        /// testing</summary>
        public static int btp_IsAssignable(nint /* <=> System.Object */ arg_0) {
            // This entry point has no try block, so any exception from ToNotNullInstance leaves
            // the method.
            System.Object __valueOfVar = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for the collection type or a subtype and 0 otherwise, without producing a
            // handle.
            if ((__valueOfVar as Aspose.Cells.VerticalPageBreakCollection) is Aspose.Cells.VerticalPageBreakCollection) return 1;
            return 0;
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR reinterpret cast IL
        /// 'ldobj', 'unbox.any'; object type must be value type or value type proxy</summary>
        public static unsafe int btp_ReInterpretObj(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.VerticalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR TypeOf IL ldobj of
        /// type with carrier type __Reference allows only ref and noref bindings, not proper for
        /// 'typeof' usage</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.VerticalPageBreakCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
