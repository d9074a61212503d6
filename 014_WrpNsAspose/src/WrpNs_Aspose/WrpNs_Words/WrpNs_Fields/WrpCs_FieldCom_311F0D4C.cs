/*
 * Exposes FieldCompare to a native caller as flat static functions that pass objects as IntPtr
 * handles. The constructor returns a handle, and each property accessor turns arg_self back into
 * the object with GenericMarshaler.ToObjInstance and a cast. The btp_ functions test, convert and
 * describe handles of this type. Strings go out through GenericMarshaler.FromString and come in
 * through PyStringArg pointers. Only btp_IsAssignable lets exceptions escape; every other function
 * returns a fallback value, first passing any exception other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    ///  Native .NET function member wrappers for 'FieldCompare'.
    /// </summary>
    public static class WrpCs_FieldCom_311F0D4C
    {

        /// <summary>
        /// Returns a handle to a new FieldCompare, or 0 if construction or wrapping throws; 0 is
        /// the only failure value this function returns.
        /// </summary>
        public static System.IntPtr ctor_000_FieldCompare()
        {

            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldCompare( ));
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException is not reported here; only the 0 result marks it.
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self wraps an object of another type, the cast throws InvalidCastException, which
        /// is reported and yields 0 instead of a string handle.
        /// </summary>
        public static System.IntPtr get_LeftExpression(System.IntPtr arg_self)
        {

            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).LeftExpression, PyExceptionOrigin.PyInterrupt);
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
        /// The setter returns nothing, so a failed conversion or assignment shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_LeftExpression(System.IntPtr arg_self, PyStringArg* arg_0)
        {

            try {
                ((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).LeftExpression = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same handle-to-string path as get_LeftExpression, reading ComparisonOperator
        /// instead.
        /// </summary>
        public static System.IntPtr get_ComparisonOperator(System.IntPtr arg_self)
        {

            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).ComparisonOperator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static void set_ComparisonOperator(System.IntPtr arg_self, PyStringArg* arg_0)
        {

            try {
                ((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).ComparisonOperator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static System.IntPtr get_RightExpression(System.IntPtr arg_self)
        {

            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).RightExpression, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static void set_RightExpression(System.IntPtr arg_self, PyStringArg* arg_0)
        {

            try {
                ((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_self)).RightExpression = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a FieldCompare and writes the matching handle
        /// to argOut_1. It returns 0 for any other type and leaves argOut_1 untouched, and -1 when
        /// anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {

            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                 // Null counts as a successful cast, so the caller gets the marshalled null handle
                 // and 1 rather than a type mismatch.
                 if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.Fields.FieldCompare t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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
        /// Unlike btp_CastTo, this function has no null branch: the handle goes through
        /// ToNotNullInstance, and anything that is not a FieldCompare gives 0 with argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCompare t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported and turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCompare)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: a handle to another type throws InvalidCastException, which is
        /// reported and gives 0. Failure here is 0, not the -1 the cast functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for FieldCompare and needs no input object; it
        /// returns 0 only if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {

            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldCompare)).ToPointer();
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
