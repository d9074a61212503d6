/*
 * Exposes the Aspose.Words field types FieldBarcode, FieldBibliography, FieldBidiOutline and
 * FieldBuilder to native callers through flat static functions that pass objects as IntPtr
 * handles. Each function turns incoming handles and string pointers into managed values with
 * GenericMarshaler, calls the constructor, property or method, and marshals the result back as a
 * handle, string handle, int code or one-byte bool. Every function except btp_IsAssignable wraps
 * its body in the same two catch clauses. A PyInterruptContextException returns a zero-like value
 * without reporting, while any other exception goes to ExchangeHost.ReportException before that
 * value is returned. The btp_ functions give each of the four classes the same cast and type-query
 * surface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Static entry points for FieldBarcode: a constructor, get/set pairs for its string and bool
    /// properties, and the btp_ cast helpers.
    /// </summary>
    public static class WrpCs_FieldBar_6ABBE034
    {
        /// <summary>
        /// Returns a handle from FromNotNullInstance for a new FieldBarcode. IntPtr.Zero comes back
        /// only from the catch clauses, so a zero handle means no object was produced.
        /// </summary>
        public static System.IntPtr ctor_000_FieldBarcode()
        {
            try
            {
                var result = new Aspose.Words.Fields.FieldBarcode();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to FieldBarcode. If the handle refers
        /// to another type, the cast throws InvalidCastException, which the general catch reports
        /// before returning IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_PostalAddress(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).PostalAddress;
                // The managed string goes to FromString together with the PyInterrupt origin
                // value; FromString decides what the native side receives.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 points at a native string argument that GenericMarshaler.ToString turns into a
        /// managed string before the assignment. Because the return type is void, a failure shows
        /// only through ExchangeHost.ReportException, and a PyInterruptContextException shows
        /// nothing.
        /// </summary>
        public static unsafe void set_PostalAddress(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).PostalAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// The I1 attribute sends the bool as a single byte. Both catch clauses return false, so a
        /// false result alone does not tell the caller whether the read succeeded.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBookmark(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).IsBookmark;
                return result;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return false; }
        }
        /// <summary>
        /// The MarshalAs attribute reads arg_0 as one byte, matching the one-byte layout that
        /// get_IsBookmark returns.
        /// </summary>
        public static void set_IsBookmark(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).IsBookmark = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// Same handle resolution and string marshalling as get_PostalAddress, applied to
        /// FacingIdentificationMark.
        /// </summary>
        public static System.IntPtr get_FacingIdentificationMark(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).FacingIdentificationMark;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the native string with ToString before assigning FacingIdentificationMark.
        /// Errors are handled the same way as in set_PostalAddress.
        /// </summary>
        public static unsafe void set_FacingIdentificationMark(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).FacingIdentificationMark = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// One-byte bool getter for IsUSPostalAddress. As in get_IsBookmark, both failure paths
        /// also return false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUSPostalAddress(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).IsUSPostalAddress;
                return result;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return false; }
        }
        /// <summary>
        /// Assigns the one-byte bool arg_0 to IsUSPostalAddress on the object behind arg_self.
        /// </summary>
        public static void set_IsUSPostalAddress(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBarcode)GenericMarshaler.ToObjInstance(arg_self)).IsUSPostalAddress = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// Tries to view a variant argument as a FieldBarcode and writes the handle into *argOut_1.
        /// It returns 1 on success, 0 when the value is some other type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle that FromObjInstance
                // produces for null is written out and 1 is returned, so null passes this check.
                if (objInner == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInner).ToPointer(); return 1;}
                // The is-pattern also matches subclasses of FieldBarcode and binds the typed
                // instance that is marshalled into the output slot.
                if (objInner is Aspose.Words.Fields.FieldBarcode instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            // Reached only for a non-null value of another type. *argOut_1 is left unchanged in
            // that case.
            return 0;
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read with ToNotNullInstance and has
        /// no null branch. It uses the same return codes: 1 on a match, 0 on a mismatch, -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInner is Aspose.Words.Fields.FieldBarcode instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a FieldBarcode or derives from it, and 0
        /// otherwise. This function has no try block, so an exception raised by ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInner is Aspose.Words.Fields.FieldBarcode)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported and yields 0. A null object passes the cast and
        /// its handle is written out with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToObjInstance(arg_0);
                var instance = (Aspose.Words.Fields.FieldBarcode)objInner;
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for FieldBarcode into *argOut_0 and returns 1. The
        /// write happens only after FromObjInstance returns, so a result of 0 means nothing was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = typeof(Aspose.Words.Fields.FieldBarcode);
                *argOut_0 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
    }
    /// <summary>
    /// Static entry points for FieldBibliography, laid out like the FieldBarcode class. All three
    /// of its exposed properties are strings.
    /// </summary>
    public static class WrpCs_FieldBib_28EA89B1
    {
        /// <summary>
        /// Returns a handle from FromNotNullInstance for a new FieldBibliography, or IntPtr.Zero if
        /// either catch clause runs.
        /// </summary>
        public static System.IntPtr ctor_000_FieldBibliography()
        {
            try
            {
                var result = new Aspose.Words.Fields.FieldBibliography();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Reads FormatLanguageId and returns it as a native string handle through FromString with
        /// the PyInterrupt origin value. A handle that is not a FieldBibliography fails the cast,
        /// which is reported, and the function returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_FormatLanguageId(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).FormatLanguageId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the native string argument with ToString and assigns it to FormatLanguageId.
        /// Failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_FormatLanguageId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).FormatLanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// String getter for FilterLanguageId, with the same cast and failure handling as
        /// get_FormatLanguageId.
        /// </summary>
        public static System.IntPtr get_FilterLanguageId(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).FilterLanguageId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Assigns the converted native string to FilterLanguageId. Nothing is returned, so the
        /// caller learns of errors only through reporting.
        /// </summary>
        public static unsafe void set_FilterLanguageId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).FilterLanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// String getter for SourceTag. It returns IntPtr.Zero from either catch clause.
        /// </summary>
        public static System.IntPtr get_SourceTag(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).SourceTag;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// String setter for SourceTag, converting arg_0 with GenericMarshaler.ToString first.
        /// </summary>
        public static unsafe void set_SourceTag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldBibliography)GenericMarshaler.ToObjInstance(arg_self)).SourceTag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); }
        }
        /// <summary>
        /// Variant cast to FieldBibliography. It returns 1 for a match or for null, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written out through FromObjInstance,
                // as in the other btp_CastTo functions.
                if (objInner == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInner).ToPointer(); return 1;}
                if (objInner is Aspose.Words.Fields.FieldBibliography instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Handle-based cast to FieldBibliography through ToNotNullInstance, with no null branch.
        /// It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInner is Aspose.Words.Fields.FieldBibliography instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Type test only. It returns 1 when the object is a FieldBibliography or a subclass,
        /// otherwise 0, and it has no catch clauses.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInner is Aspose.Words.Fields.FieldBibliography)) return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast to FieldBibliography. A wrong type throws, is reported, and returns 0; a
        /// null object or a matching object is written to *argOut_1 with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToObjInstance(arg_0);
                var instance = (Aspose.Words.Fields.FieldBibliography)objInner;
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for FieldBibliography into *argOut_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = typeof(Aspose.Words.Fields.FieldBibliography);
                *argOut_0 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
    }
    /// <summary>
    /// Entry points for FieldBidiOutline. It has only a constructor and the btp_ cast helpers,
    /// because no properties or methods are marshalled for this type.
    /// </summary>
    public static class WrpCs_FieldBid_687F3520
    {
        /// <summary>
        /// Returns a handle from FromNotNullInstance for a new FieldBidiOutline, or IntPtr.Zero if
        /// an exception is caught.
        /// </summary>
        public static System.IntPtr ctor_000_FieldBidiOutline()
        {
            try
            {
                var result = new Aspose.Words.Fields.FieldBidiOutline();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Variant cast to FieldBidiOutline. A null value or a matching value writes *argOut_1 and
        /// returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToVarInstance(arg_0);
                if (objInner == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInner).ToPointer(); return 1;}
                if (objInner is Aspose.Words.Fields.FieldBidiOutline instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Handle-based cast to FieldBidiOutline using ToNotNullInstance. Its return codes match
        /// btp_CastTo, but it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInner is Aspose.Words.Fields.FieldBidiOutline instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the object is a FieldBidiOutline or derives from it, else 0. It catches
        /// no exceptions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInner is Aspose.Words.Fields.FieldBidiOutline)) return 0;
            return 1;
        }
        /// <summary>
        /// Forces the object to FieldBidiOutline with a direct cast. An InvalidCastException is
        /// reported and gives 0, and success gives 1 with the handle written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToObjInstance(arg_0);
                var instance = (Aspose.Words.Fields.FieldBidiOutline)objInner;
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for FieldBidiOutline and returns 1, or returns 0
        /// without writing if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = typeof(Aspose.Words.Fields.FieldBidiOutline);
                *argOut_0 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
    }
    /// <summary>
    /// Entry points for FieldBuilder. Overloads share one method name in managed code, so each gets
    /// a numbered native name such as call_000 or call_001.
    /// </summary>
    public static class WrpCs_FieldBui_9F2B9350
    {
        /// <summary>
        /// arg_0 is cast straight to FieldType. C# enum casts do not check range, so an int that
        /// matches no FieldType member still reaches the FieldBuilder constructor, which decides
        /// whether to accept it.
        /// </summary>
        public static System.IntPtr ctor_000_FieldBuilder(int arg_0)
        {
            try
            {
                var result = new Aspose.Words.Fields.FieldBuilder((Aspose.Words.Fields.FieldType)arg_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Adds a string argument and returns the object AddArgument gives back. That result is
        /// marshalled with FromObjInstance, not the FromNotNullInstance used by the constructor.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddArgument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // arg_self is resolved on every call, so a caller chaining several AddArgument
                // calls passes the builder handle each time.
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddArgument(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Int overload of AddArgument. The numeric value is passed through unchanged, with no
        /// conversion by GenericMarshaler.
        /// </summary>
        public static System.IntPtr call_001_AddArgument(IntPtr arg_self, int arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddArgument(arg_0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Double overload of AddArgument. It has its own numbered name because native callers
        /// cannot choose an overload by parameter type.
        /// </summary>
        public static System.IntPtr call_002_AddArgument(IntPtr arg_self, double arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddArgument(arg_0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// call_003 and call_004 both take two IntPtr values at the native level, so only the
        /// numbered name decides how arg_0 is read. Here arg_0 is cast to a nested FieldBuilder,
        /// and a handle of any other type fails the cast, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_003_AddArgument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddArgument((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Same native signature as call_003_AddArgument, but arg_0 is cast to FieldArgumentBuilder
        /// instead. A FieldBuilder handle passed here fails the cast unless that object is also a
        /// FieldArgumentBuilder.
        /// </summary>
        public static System.IntPtr call_004_AddArgument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddArgument((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Adds a switch given only by its name string, which is converted with ToString before the
        /// call.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddSwitch(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddSwitch(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Adds a switch with a name and a string value. Both native strings are converted in
        /// argument order before AddSwitch runs.
        /// </summary>
        public static unsafe System.IntPtr call_001_AddSwitch(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddSwitch(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Switch with a name and an int value. The int crosses the boundary without conversion.
        /// </summary>
        public static unsafe System.IntPtr call_002_AddSwitch(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddSwitch(GenericMarshaler.ToString(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Switch with a name and a double value, exported under its own number for the same
        /// overload reason as the AddArgument variants.
        /// </summary>
        public static unsafe System.IntPtr call_003_AddSwitch(IntPtr arg_self, PyStringArg* arg_0, double arg_1)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddSwitch(GenericMarshaler.ToString(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// call_000 and call_001 of BuildAndInsert share the native signature. This one casts arg_0
        /// to Inline, so a Paragraph handle passed here fails the cast, is reported, and yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_BuildAndInsert(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildAndInsert((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// BuildAndInsert overload that casts arg_0 to Paragraph. The resulting object is
        /// marshalled back with FromObjInstance.
        /// </summary>
        public static System.IntPtr call_001_BuildAndInsert(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildAndInsert((Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Variant cast to FieldBuilder. It returns 1 for a match or for null, 0 for another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToVarInstance(arg_0);
                if (objInner == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInner).ToPointer(); return 1;}
                if (objInner is Aspose.Words.Fields.FieldBuilder instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Handle-based cast to FieldBuilder through ToNotNullInstance. It has no null branch and
        /// the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInner is Aspose.Words.Fields.FieldBuilder instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;}
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return -1; }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the object is a FieldBuilder or a subclass, otherwise 0, without catching
        /// exceptions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var objInner = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInner is Aspose.Words.Fields.FieldBuilder)) return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast to FieldBuilder. A mismatch throws and is reported, returning 0, while a
        /// null object or a FieldBuilder is written out with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInner = GenericMarshaler.ToObjInstance(arg_0);
                var instance = (Aspose.Words.Fields.FieldBuilder)objInner;
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for FieldBuilder into *argOut_0. It returns 1, or 0
        /// if an exception is caught before the write.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = typeof(Aspose.Words.Fields.FieldBuilder);
                *argOut_0 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception interopExceptionVar) { ExchangeHost.ReportException(interopExceptionVar); return 0; }
        }
    }
}
