/*
 * Exposes Aspose.Imaging.StringFormat to the interop layer through flat static entry points that
 * take and return nint handles. Each instance entry unwraps the self handle with
 * GenericMarshaler.ToObjInstance and casts it to StringFormat. It then calls the matching
 * constructor, factory, clone, tab-stop setter or property. Enum-typed properties cross as their
 * int values, and PointF crosses wrapped in SiApiStruct. Results return through FromObjInstance or
 * FromNotNullInstance. Every try block reports general exceptions, swallows interrupt exceptions
 * unreported and falls back to a default: 0 or 0f for values, a 0 handle for objects, nothing for
 * setters and -1 for the two cast checks.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_StringFo_F3B2FF57 {
        /// <summary>
        /// Wraps a newly built StringFormat. FromNotNullInstance fits here because a constructor
        /// result is never null, and the method returns a 0 handle if anything throws.
        /// </summary>
        public static nint ctor_000_StringFormat() {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.StringFormat());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives a 0 handle without a ReportException call, so only the
                // general catch records a cause.
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// The int is cast to StringFormatFlags with no validation; for example, 0 builds a format
        /// whose flag value has no bits set.
        /// </summary>
        public static nint ctor_001_StringFormat(int iarg_0) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.StringFormat((Aspose.Imaging.StringFormatFlags)iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Builds a new StringFormat from the one behind iarg_0. If that handle holds another type,
        /// the cast throws InvalidCastException, which is reported and yields a 0 handle.
        /// </summary>
        public static nint ctor_002_StringFormat(nint iarg_0) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.StringFormat((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Static factory, so there is no self handle. Its result goes out through FromObjInstance
        /// rather than FromNotNullInstance, like the other values returned from library calls.
        /// </summary>
        public static nint call_000_CreateFromFlags(int iarg_0) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.StringFormat.CreateFromFlags((Aspose.Imaging.StringFormatFlags)iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Takes the same path as CreateFromFlags, but the input is the StringFormat behind iarg_0,
        /// unwrapped and cast first.
        /// </summary>
        public static nint call_000_CreateFromFormat(nint iarg_0) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.StringFormat.CreateFromFormat((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Calls DeepClone on the object behind self and returns a handle to the result. It returns
        /// 0 if self does not hold a StringFormat or the clone throws.
        /// </summary>
        public static nint call_000_DeepClone(nint self) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeepClone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// ToProtoArray converts the VariantArg in iarg_1 into the array SetTabStops takes, before
        /// the call. Because the method is void, a general failure shows only through
        /// ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void call_000_SetTabStops(nint self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetTabStops(iarg_0, Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the flags as their int value. The 0 returned after an exception is the same
        /// number a format with no flags gives.
        /// </summary>
        public static int get_FormatFlags(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatFlags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// The int is cast straight to StringFormatFlags and assigned, with no check against the
        /// defined bits.
        /// </summary>
        public static void set_FormatFlags(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatFlags = (Aspose.Imaging.StringFormatFlags)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Alignment crosses as the int value of StringAlignment, and 0 is returned after an
        /// exception.
        /// </summary>
        public static int get_Alignment(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Uses the same StringAlignment enum as set_LineAlignment, so both setters accept the same
        /// int values.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Imaging.StringAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_Alignment, reading LineAlignment instead.
        /// </summary>
        public static int get_LineAlignment(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static void set_LineAlignment(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineAlignment = (Aspose.Imaging.StringAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// HotkeyPrefix crosses as the int value of the HotkeyPrefix enum.
        /// </summary>
        public static int get_HotkeyPrefix(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HotkeyPrefix;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// The int is cast to HotkeyPrefix without a range check before assignment.
        /// </summary>
        public static void set_HotkeyPrefix(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HotkeyPrefix = (Aspose.Imaging.HotkeyPrefix)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Trimming crosses as the int of StringTrimming, the same ints the StringTrimming bridge
        /// in this namespace converts.
        /// </summary>
        public static int get_Trimming(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Trimming;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Any int is cast to StringTrimming and stored as given.
        /// </summary>
        public static void set_Trimming(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Trimming = (Aspose.Imaging.StringTrimming)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// DigitSubstitutionMethod crosses as the int of StringDigitSubstitute.
        /// </summary>
        public static int get_DigitSubstitutionMethod(nint self) {
            int result;
            try {
                result = (int)((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DigitSubstitutionMethod;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static void set_DigitSubstitutionMethod(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DigitSubstitutionMethod = (Aspose.Imaging.StringDigitSubstitute)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// No enum is involved here: the property is read as an int and returned unchanged.
        /// </summary>
        public static int get_DigitSubstitutionLanguage(nint self) {
            int result;
            try {
                result = ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DigitSubstitutionLanguage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// The int is assigned directly, so every int value reaches the property.
        /// </summary>
        public static void set_DigitSubstitutionLanguage(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DigitSubstitutionLanguage = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The only float getter in this class, so its failure value is 0f.
        /// </summary>
        public static float get_FirstTabOffset(nint self) {
            float result;
            try {
                result = ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstTabOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0f;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0f;
            }
            return result;
        }
        /// <summary>
        /// The TabStops array is handed to FromObjInstance as one object, not element by element.
        /// </summary>
        public static nint get_TabStops(nint self) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TabStops);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// PointF is a struct, so the property returns a copy. That copy is wrapped in a new
        /// SiApiStruct&lt;PointF&gt;, which is never null, so FromNotNullInstance marshals it.
        /// </summary>
        public static nint get_CustomCharIdent(nint self) {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomCharIdent));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// ToStcInstance&lt;PointF&gt; reads the point from the VariantArg. Because the property
        /// holds a struct, assigning a whole new point here is how the format's point changes.
        /// </summary>
        public static unsafe void set_CustomCharIdent(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomCharIdent = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads a static property, so no self handle is needed; the value goes out through
        /// FromObjInstance.
        /// </summary>
        public static nint getsa_GenericDefault() {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.StringFormat.GenericDefault);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Same path as getsa_GenericDefault, for the GenericTypographic static property.
        /// </summary>
        public static nint getsa_GenericTypographic() {
            nint result;
            try {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.StringFormat.GenericTypographic);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Four outcomes. A null unwrapped value writes the marshalled null and returns 1. A
        /// StringFormat writes its handle and returns 1. Any other object returns 0 and leaves
        /// *oarg_1 unwritten. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            int result;
            try {
                object raw = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (raw == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw);
                    result = 1;
                }
                else {
                    Aspose.Imaging.StringFormat t = raw as Aspose.Imaging.StringFormat;
                    // Casting to object forces a reference comparison, so no operator overload on
                    // StringFormat takes part.
                    if ((object)t != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                        result = 1;
                    }
                    else {
                        result = 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        /// <summary>
        /// Unlike btp_CastTo, null does not succeed here: a null object fails the is test and gives
        /// 0. This version returns directly instead of through a result variable, but the codes are
        /// the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringFormat t) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same type test as btp_CastAs, but it writes no handle and catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringFormat) ? 1 : 0;
        }
        /// <summary>
        /// A non-StringFormat object makes the cast throw InvalidCastException, which is reported
        /// and gives 0. A null object passes the reference cast and is marshalled with a result of
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            int result;
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Writes a handle to typeof(StringFormat) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            int result;
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.StringFormat));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
    }
}
