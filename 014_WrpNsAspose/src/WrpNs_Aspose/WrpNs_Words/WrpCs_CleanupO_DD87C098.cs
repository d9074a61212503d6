/*
 * Creates Aspose.Words.CleanupOptions objects for a foreign caller, and reads and writes their
 * boolean flags, each carried as an int. A caller first gets a handle from the constructor entry
 * point, then passes it as self to the getters and setters. These resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it back. The btp_ methods check and convert arbitrary
 * handles to CleanupOptions using status codes. Interruptions are swallowed silently; other
 * exceptions are reported through ExchangeHost.ReportException, and the method returns its
 * default.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_CleanupO_DD87C098
    {
        /// <summary>
        /// Wraps a newly constructed CleanupOptions in a handle via FromNotNullInstance. A zero
        /// handle means construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CleanupOptions()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Words.CleanupOptions()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0, so a 0 result cannot be told apart from a
        /// failure that returned the default.
        /// </summary>
        public static int get_UnusedStyles(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedStyles); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 2 or -1 set the flag just as 1
        /// does. The same holds for each setter in this class.
        /// </summary>
        public static void set_UnusedStyles(nint self, int iarg_0)
        {
            try { ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedStyles = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_UnusedLists(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedLists); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_UnusedLists(nint self, int iarg_0)
        {
            try { ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedLists = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_DuplicateStyle(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).DuplicateStyle); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_DuplicateStyle(nint self, int iarg_0)
        {
            try { ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).DuplicateStyle = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_UnusedBuiltinStyles(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedBuiltinStyles); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_UnusedBuiltinStyles(nint self, int iarg_0)
        {
            try { ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(self)).UnusedBuiltinStyles = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A null variant counts as a successful cast to a null CleanupOptions handle. A non-null
        /// value of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? r_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }
                if (r_0 is Aspose.Words.CleanupOptions obr) { *oarg_1 = GenericMarshaler.FromObjInstance(obr); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.CleanupOptions r_0) { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Resolves with ToNotNullInstance and returns 1 only for a CleanupOptions instance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.CleanupOptions) return 0; return 1;
        }
        /// <summary>
        /// Performs an unchecked reference cast. A mismatched object throws InvalidCastException,
        /// which is reported, and the method returns 0 with oarg_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the CleanupOptions Type handle and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CleanupOptions)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
