/*
 * Exposes an Aspose.Words.Border to a foreign caller through static entry points that take the
 * border as a native handle. Each one resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to Border, and reads, writes or calls one member. Booleans cross as int (1 or 0 out,
 * nonzero in), enums as their int value, and colors as handles. Every entry point swallows
 * PyInterruptContextException and sends any other exception to ExchangeHost.ReportException, then
 * returns its type's default. A 0 or empty handle can therefore mean a real value or a failure.
 * The btp_ methods form a type-check and conversion protocol with integer status codes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Border_7117C19A
    {
        /// <summary>
        /// There is no return value, so a failure is only visible through the reported exception.
        /// An example is a handle that is not a Border, which makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static void call_000_ClearFormatting(nint self)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).ClearFormatting(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Both handles are resolved and cast to Border before Border.Equals runs, and the bool
        /// result becomes 1 or 0. A 0 can mean not equal, or an exception that was reported or
        /// interrupted.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try { return Convert.ToInt32(((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Words.Border)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Returns the LineStyle enum as its int value. set_LineStyle casts the int back without
        /// checking it against the defined members, so any int reaches the Border setter.
        /// </summary>
        public static int get_LineStyle(nint self)
        {
            try { return (int)((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).LineStyle; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_LineStyle(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).LineStyle = (Aspose.Words.LineStyle)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_LineWidth(nint self)
        {
            try { return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).LineWidth; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_LineWidth(nint self, double iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).LineWidth = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_IsVisible(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).IsVisible); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The Color struct is passed to WrpQr_Color_18668428.FromInstance, which builds the handle
        /// that is returned. On failure the default zero handle comes back.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try { return WrpQr_Color_18668428.FromInstance(((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).Color,PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The new color arrives as a VariantArg pointer, unlike the plain double and int setters.
        /// GenericMarshaler.ToStcInstance unpacks it into a System.Drawing.Color before assignment.
        /// </summary>
        public static unsafe void set_Color(nint self, VariantArg* iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_DistanceFromText(nint self)
        {
            try { return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).DistanceFromText; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_DistanceFromText(nint self, double iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).DistanceFromText = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_Shadow(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).Shadow); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Convert.ToBoolean(int) tests against zero, so any nonzero int sets Shadow to true and 0
        /// sets it false. get_Shadow returns 1 or 0.
        /// </summary>
        public static void set_Shadow(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).Shadow = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_ThemeColor(nint self)
        {
            try { return (int)((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).ThemeColor; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_ThemeColor(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).ThemeColor = (Aspose.Words.Themes.ThemeColor)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_TintAndShade(nint self)
        {
            try { return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).TintAndShade; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_TintAndShade(nint self, double iarg_0)
        {
            try { ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(self)).TintAndShade = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts a variant to a Border handle and reports the outcome as a status. It returns 1
        /// when the variant holds a Border or is null, 0 when it holds another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? r_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and goes through FromObjInstance, so
                // null remains representable as a Border reference.
                if (r_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }
                if (r_0 is Aspose.Words.Border obr) { *oarg_1 = GenericMarshaler.FromObjInstance(obr); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves with ToNotNullInstance and tests with a pattern match.
        /// A null object fails the is-test and yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Border r_0) { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to an object that is a Border, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.Border) return 0; return 1;
        }
        /// <summary>
        /// Casts directly instead of testing. A non-Border object throws InvalidCastException,
        /// which is reported, and the method returns 0. On success it writes the new handle through
        /// oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Border)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Border)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
