/*
 * Exposes Aspose.Slides FontFallBackRule to an interop caller through flat static entry points
 * that take opaque handles (nint) and marshaled argument structs. Each entry point resolves `self`
 * to the managed rule with GenericMarshaler.ToObjInstance, casts it, calls one constructor, method
 * or property, and marshals any result back as a handle or primitive. Every wrapped call, and
 * every btp_ helper except btp_IsAssignable, catches all exceptions and turns them into a sentinel
 * return. PyInterruptContextException is swallowed without reporting; any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ helpers supply type checks, casts and the Type
 * object.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_FontFall_F44ACAB4 {
        
        /// <summary>
        /// Builds a rule from two uint values and one marshaled string. The uints go unchanged into
        /// the first two constructor arguments, and the string is converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe nint ctor_000_FontFallBackRule(uint iarg_0, uint iarg_1, PyStringArg* iarg_2) {
            try {
                // The non-null marshaling variant fits here because `new` cannot yield null. The
                // caller gets a handle to the new rule, or 0 if construction threw.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FontFallBackRule(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException) {
                // Interrupt exceptions return the 0 sentinel without reporting, while other
                // exceptions are reported first. A 0 handle therefore means no object was created
                // in either case.
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Same constructor as ctor_000, except the third argument is a marshaled array converted
        /// by SiApiArray_B3A70401.ToProtoArray. A conversion failure there is handled by the same
        /// catch blocks as a constructor failure.
        /// </summary>
        public static unsafe nint ctor_001_FontFallBackRule(uint iarg_0, uint iarg_1, VariantArg* iarg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FontFallBackRule(iarg_0, iarg_1, SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds fonts given as one string. The overload below takes an array instead. As a void
        /// entry point, it signals failure only through ExchangeHost.ReportException, or not at all
        /// for interrupts.
        /// </summary>
        public static unsafe void call_000_AddFallBackFonts(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).AddFallBackFonts(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void call_001_AddFallBackFonts(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).AddFallBackFonts(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the array produced by ToArray. FromObjInstance is used instead of
        /// the not-null variant, so a null result can also be marshaled.
        /// </summary>
        public static nint call_000_ToArray(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes both ints unchanged to the two-argument ToArray overload. Any range checking
        /// happens inside that overload, and an exception from it yields a 0 handle.
        /// </summary>
        public static nint call_001_ToArray(nint self, int iarg_0, int iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).ToArray(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void call_000_Clear(nint self) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_RemoveAt(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// On failure this returns 0, which is also a valid index. Only the reported exception
        /// tells a failed lookup apart from a match at position 0; an interrupt leaves no report at
        /// all.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, PyStringArg* iarg_0) {
            try {
                return ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// A getter returns 0 on failure, which is indistinguishable from a stored 0 unless an
        /// exception was reported.
        /// </summary>
        public static uint get_RangeStartIndex(nint self) {
            try {
                return ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).RangeStartIndex;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// A setter assigns the uint unchanged to the property.
        /// </summary>
        public static void set_RangeStartIndex(nint self, uint iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).RangeStartIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static uint get_RangeEndIndex(nint self) {
            try {
                return ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).RangeEndIndex;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_RangeEndIndex(nint self, uint iarg_0) {
            try {
                ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).RangeEndIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads the number of entries. Together with btp_SqGetItem this supports sequence-style
        /// access.
        /// </summary>
        public static int get_Count(nint self) {
            try {
                return ((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Sequence indexing uses status codes instead of a handle result. 0 means success and
        /// *oarg_0 holds the marshaled string. 2 means the indexer threw
        /// ArgumentOutOfRangeException, for example index 5 on a rule with 3 entries. 3 means any
        /// other failure. *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) {
            try {
                global::Aspose.Slides.FontFallBackRule obj_self = (global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromString(obj_self[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Converts a marshaled variant to a FontFallBackRule handle. It returns 1 on success, 0
        /// when the value is some other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object iarg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if ((iarg_ == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
                    return 1;
                }
                global::Aspose.Slides.FontFallBackRule obj_ = iarg_ as global::Aspose.Slides.FontFallBackRule;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                // A non-null object of another type writes nothing to *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so there is no null
        /// branch. It returns 1 with the handle for a FontFallBackRule, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.FontFallBackRule obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.FontFallBackRule;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance is neither caught nor
        /// reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.FontFallBackRule)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// A hard cast is used instead of `as`. A handle to another type raises
        /// InvalidCastException, which is reported, and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        /// <summary>
        /// Writes a handle to the Type object for FontFallBackRule and returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontFallBackRule));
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
