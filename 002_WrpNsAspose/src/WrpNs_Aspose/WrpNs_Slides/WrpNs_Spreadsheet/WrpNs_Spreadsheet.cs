/*
 * Lets native callers create and inspect four Aspose.Slides spreadsheet cell exception types, with
 * one static class per type. Each class has constructors that build the exception and return a
 * handle from GenericMarshaler.FromNotNullInstance, plus btp_ methods that test, cast and
 * reinterpret a handle or variant against that one type. The first three classes also expose
 * Reference through get_Reference; the last has two constructors and no getter. Failures follow
 * one scheme: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the method returns IntPtr.Zero, 0 or -1 depending on its kind.
 * No class holds any state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet
{
    /// <summary>
    /// Provides entry points for CellCircularReferenceException: three constructors chosen by
    /// argument count, the Reference getter and the type helpers. A handle passed as arg_self must
    /// hold this exception type, or the cast fails and is reported.
    /// </summary>
    public static class WrpCs_CellCirc_B172978B {

        /// <summary>
        /// Builds the exception with no arguments and returns its handle. IntPtr.Zero is what comes
        /// back after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_CellCircularReferenceException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellCircularReferenceException());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before the constructor runs,
        /// so a failed conversion is reported the same way as a failed construction.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellCircularReferenceException(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellCircularReferenceException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts both strings, arg_0 first and then arg_1, and passes them to the two-string
        /// constructor in that order.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellCircularReferenceException(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellCircularReferenceException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Reference and hands it to FromString together with PyExceptionOrigin.PyInterrupt.
        /// The result is the string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Spreadsheet.CellCircularReferenceException)GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1, which includes a null variant, where the handle
        /// of null is written. It returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; }
                if (arg0 is global::Aspose.Slides.Spreadsheet.CellCircularReferenceException) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellCircularReferenceException)arg0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the SmartArt helper, this takes a plain handle rather than a variant and unwraps
        /// it with ToNotNullInstance. The as-cast gives null for any other type, so the method
        /// returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Spreadsheet.CellCircularReferenceException obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Spreadsheet.CellCircularReferenceException;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellCircularReferenceException)obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CellCircularReferenceException and 0 otherwise.
        /// With no try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Spreadsheet.CellCircularReferenceException))) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type raises InvalidCastException, which is
        /// reported and yields 0. btp_CastAs returns 0 for the same input without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellCircularReferenceException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for CellCircularReferenceException, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Spreadsheet.CellCircularReferenceException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Has the same layout as the class above, but every method tests or casts against
    /// CellInvalidFormulaException alone.
    /// </summary>
    public static class WrpCs_CellInva_9C824091 {

        /// <summary>
        /// A caught exception makes this parameterless constructor return IntPtr.Zero instead of a
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_CellInvalidFormulaException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single string is converted before construction, so both steps share one error path.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellInvalidFormulaException(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards both converted strings in the order received, arg_0 before arg_1.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellInvalidFormulaException(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sends Reference out through FromString with the same PyExceptionOrigin.PyInterrupt value
        /// as the first class.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException)GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null variant: writes the handle of null and returns 1. Matching type: returns 1. Other
        /// type: returns 0. Caught exception: returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; }
                if (arg0 is global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException)arg0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch returns 0 quietly, while a caught exception returns -1 after any
        /// non-interrupt exception is reported.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException)obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Is a yes/no type test that has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException))) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a result of 0. Success
        /// writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of typeof(CellInvalidFormulaException) through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Spreadsheet.CellInvalidFormulaException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Is the third class of the same shape, bound to CellInvalidReferenceException.
    /// </summary>
    public static class WrpCs_CellInva_B9DA3578 {

        /// <summary>
        /// Creates the exception without arguments and returns its handle, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_CellInvalidReferenceException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the one string argument before the constructor sees it.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellInvalidReferenceException(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the two strings in order and passes them positionally.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellInvalidReferenceException(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Reference as a string handle via FromString, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException)GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// For example, a variant holding this exception type gives 1, a variant holding a string
        /// gives 0, and an exception during conversion gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; }
                if (arg0 is global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException)arg0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a handle-based soft cast: 1 and the handle on a match, 0 on a mismatch, -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException)obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The test runs outside any try block, so only ToNotNullInstance failures escape, and they
        /// reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException))) return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type fails the hard cast, which is reported and returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports type-object success as 1, and a caught exception as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Spreadsheet.CellInvalidReferenceException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// For CellUnsupportedDataException only two constructors exist, one without arguments and one
    /// with a single string, and there is no get_Reference. The type helpers match those of the
    /// other classes.
    /// </summary>
    public static class WrpCs_CellUnsu_6E47EC9A {

        /// <summary>
        /// Returns the new exception's handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_CellUnsupportedDataException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted first, then passed to the one-string constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellUnsupportedDataException(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant also yields 1, with the handle of null written to argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; }
                if (arg0 is global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException)arg0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A handle whose object is another type returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException)obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, with no catch around the unwrap.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException))) return 0;
            return 1;
        }

        /// <summary>
        /// A mismatch is reported through ExchangeHost.ReportException and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of this exception's Type object, and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Spreadsheet.CellUnsupportedDataException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
