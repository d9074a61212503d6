/*
 * Wraps FieldCreateDate for a native caller in the same way: a constructor returning an IntPtr
 * handle, getter and setter pairs for three calendar flags, and btp_ functions that check, convert
 * and describe handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it, so a handle of another type throws and is caught. The MarshalAs(UnmanagedType.I1)
 * attributes make booleans cross the boundary as one-byte values. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the fallback value is
 * returned; btp_IsAssignable has no handler at all.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    ///  Native .NET function member wrappers for 'FieldCreateDate'.
    /// </summary>
    public static class WrpCs_FieldCre_C687E384
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Aspose.Words.Fields.FieldCreateDate"/> class.
        /// </summary>
        public static System.IntPtr ctor_000_FieldCreateDate()
        {

            // A zero handle is the only failure result, so the return value alone cannot tell an
            // interrupt from a reported exception.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldCreateDate( ));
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
        /// Specifies whether to calculate dates according to the lunar calendar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseLunarCalendar(System.IntPtr arg_self)
        {

            // On failure this returns false, which the caller cannot tell apart from a flag that
            // really is false except by whether an exception was reported.
            try {
                return ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar;
            }
            catch (PyInterruptContextException) {
                // The interrupt path returns the same false as the error path but skips the
                // report.
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Specifies whether to calculate dates according to the lunar calendar.
        /// </summary>
        public static void set_UseLunarCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            // The setter has no result, so a bad handle or a throwing assignment is visible only
            // through ExchangeHost.ReportException.
            try {
                ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar = arg_0;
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
        /// Specifies whether to calculate dates according to the Saka Era calendar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSakaEraCalendar(System.IntPtr arg_self)
        {

            // Same failure rule as get_UseLunarCalendar: both catch blocks return false.
            try {
                return ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Specifies whether to calculate dates according to the Saka Era calendar.
        /// </summary>
        public static void set_UseSakaEraCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try {
                ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar = arg_0;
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
        /// Specifies whether to calculate dates according to the Umm Al Qura calendar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseUmAlQuraCalendar(System.IntPtr arg_self)
        {

            try {
                return ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Specifies whether to calculate dates according to the Umm Al Qura calendar.
        /// </summary>
        public static void set_UseUmAlQuraCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try {
                ((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar = arg_0;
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
        /// The result has three values. It returns 1 after writing a handle for null or a
        /// FieldCreateDate to argOut_1, 0 for a value of any other type with argOut_1 left as it
        /// was, and -1 if conversion or marshalling throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {

            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                 // For example, a variant holding null returns 1 with the marshalled null handle,
                 // so a result of 1 does not prove a non-null FieldCreateDate.
                 if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.Fields.FieldCreateDate t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                // This uses ToNotNullInstance instead of the variant conversion and has no null
                // case, so only an actual FieldCreateDate passes the is test and yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCreateDate t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            // This function has no catch, so any exception from ToNotNullInstance propagates out
            // of it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCreateDate)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without testing first: a mismatched handle throws InvalidCastException, which is
        /// reported and gives 0, and argOut_1 is not written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no object; it only marshals typeof(FieldCreateDate) into argOut_0 and returns 1,
        /// or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {

            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldCreateDate)).ToPointer();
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
