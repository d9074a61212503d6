/*
 * Exposes each predefined System.Drawing.Brushes brush, and the Brushes type itself, to interop
 * callers as pointer-sized handles produced by GenericMarshaler.FromObjInstance. Each getsa_
 * accessor takes no arguments, reads one Brushes property, marshals it and returns the handle.
 * btp_TypeOf instead writes the handle of typeof(Brushes) through a caller-supplied pointer and
 * returns 1 as a status. All members share one failure policy: a PyInterruptContextException
 * yields default silently, while any other exception goes to ExchangeHost.ReportException before
 * default is returned. The class holds no state, so the accessors can be called in any order and
 * any number of times.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing {
    /// <summary>
    /// Static holder with no fields: every accessor recomputes its handle on each call, and none
    /// depends on another having run first.
    /// </summary>
    public static class WrpCs_Brushes_05E75FF6 {
        /// <summary>
        /// Returns the handle for Brushes.Transparent, or default (zero for nint) when either catch
        /// clause fires; the other getsa_ accessors follow exactly this shape.
        /// </summary>
        public static nint getsa_Transparent() {
            // With no parameters, the only failure sources are the property read and the
            // marshaling call, and both sit inside this try.
            try {
                // Reading the brush and marshaling it happen in one expression inside the try, so
                // a failure in either step lands in the catch clauses below instead of crossing
                // the interop boundary.
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Transparent));
            }
            catch (PyInterruptContextException) {
                // An interrupt is treated as an expected outcome: nothing is reported and the
                // caller receives zero.
                return default;
            }
            catch (Exception e) {
                // Any other exception is handed to ExchangeHost.ReportException first. This clause
                // must stay after the PyInterruptContextException clause, because the compiler
                // rejects a specific catch placed after a general one.
                ExchangeHost.ReportException(e);
                // After reporting, the return value is the same zero an interrupt produces, so the
                // return value alone cannot tell the two outcomes apart.
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.AliceBlue and returns the handle; any caught exception turns into a
        /// zero return.
        /// </summary>
        public static nint getsa_AliceBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.AliceBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.AntiqueWhite; only non-interrupt exceptions reach
        /// ExchangeHost.ReportException before zero comes back.
        /// </summary>
        public static nint getsa_AntiqueWhite() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.AntiqueWhite));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Aqua, recomputed on every call, since nothing in this
        /// class stores it.
        /// </summary>
        public static nint getsa_Aqua() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Aqua));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Aquamarine. An exception thrown by ReportException itself is not
        /// caught here and leaves the method.
        /// </summary>
        public static nint getsa_Aquamarine() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Aquamarine));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Azure; the nint result is pointer-sized, 4 bytes in a 32-bit process
        /// and 8 in a 64-bit one.
        /// </summary>
        public static nint getsa_Azure() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Azure));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Beige, or zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint getsa_Beige() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Beige));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Bisque; the interrupt clause comes first, so an interrupt never
        /// reaches ReportException.
        /// </summary>
        public static nint getsa_Bisque() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Bisque));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Black. Whatever lifetime rules apply to the returned handle belong to
        /// GenericMarshaler, since this method only passes the value on.
        /// </summary>
        public static nint getsa_Black() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Black));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.BlanchedAlmond, or zero when the read or the marshaling
        /// throws.
        /// </summary>
        public static nint getsa_BlanchedAlmond() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.BlanchedAlmond));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Blue; as with every getsa_ accessor, a zero result is the only
        /// failure signal the caller receives.
        /// </summary>
        public static nint getsa_Blue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Blue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.BlueViolet; a reported failure and an interrupt both yield zero.
        /// </summary>
        public static nint getsa_BlueViolet() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.BlueViolet));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Brown. No argument checks are needed because the method
        /// takes no input.
        /// </summary>
        public static nint getsa_Brown() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Brown));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.BurlyWood; a non-interrupt exception is reported and then swallowed,
        /// so it never propagates to the caller.
        /// </summary>
        public static nint getsa_BurlyWood() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.BurlyWood));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.CadetBlue and returns the handle, recomputing it on every call.
        /// </summary>
        public static nint getsa_CadetBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.CadetBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Chartreuse, or default when either catch clause runs.
        /// </summary>
        public static nint getsa_Chartreuse() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Chartreuse));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Chocolate; keep the interrupt catch ahead of the general one if this
        /// shape is edited.
        /// </summary>
        public static nint getsa_Chocolate() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Chocolate));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Coral; zero reaches the caller after any exception other than one
        /// raised by ReportException.
        /// </summary>
        public static nint getsa_Coral() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Coral));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.CornflowerBlue, or zero after an interrupt without any
        /// report.
        /// </summary>
        public static nint getsa_CornflowerBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.CornflowerBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Cornsilk; a general exception is passed to
        /// ExchangeHost.ReportException before the zero return.
        /// </summary>
        public static nint getsa_Cornsilk() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Cornsilk));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Crimson. Two calls each go through FromObjInstance again, since nothing
        /// here keeps a previous result.
        /// </summary>
        public static nint getsa_Crimson() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Crimson));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Cyan, or default on failure.
        /// </summary>
        public static nint getsa_Cyan() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Cyan));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkBlue; the pointer-sized return follows the process bitness.
        /// </summary>
        public static nint getsa_DarkBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkCyan and returns the result unchanged from FromObjInstance.
        /// </summary>
        public static nint getsa_DarkCyan() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkCyan));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.DarkGoldenrod; both catch paths end in the same zero
        /// value.
        /// </summary>
        public static nint getsa_DarkGoldenrod() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkGoldenrod));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkGray; an interrupt is swallowed quietly, while other exceptions
        /// are reported.
        /// </summary>
        public static nint getsa_DarkGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkGreen, with the read and the conversion both covered by the try.
        /// </summary>
        public static nint getsa_DarkGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.DarkKhaki, or zero when anything inside the try throws.
        /// </summary>
        public static nint getsa_DarkKhaki() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkKhaki));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkMagenta; no exception other than one from ReportException
        /// escapes.
        /// </summary>
        public static nint getsa_DarkMagenta() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkMagenta));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkOliveGreen; callers should treat a zero return as a failure.
        /// </summary>
        public static nint getsa_DarkOliveGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkOliveGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.DarkOrange, produced fresh on every call.
        /// </summary>
        public static nint getsa_DarkOrange() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkOrange));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkOrchid; a PyInterruptContextException short-circuits to zero
        /// without reaching ExchangeHost.
        /// </summary>
        public static nint getsa_DarkOrchid() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkOrchid));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkRed and returns it, or zero after a reported exception.
        /// </summary>
        public static nint getsa_DarkRed() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkRed));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.DarkSalmon; parameterless, so failure can only come from
        /// the property or the marshaler.
        /// </summary>
        public static nint getsa_DarkSalmon() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkSalmon));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkSeaGreen; both catch clauses return default, which is zero for
        /// nint.
        /// </summary>
        public static nint getsa_DarkSeaGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkSeaGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkSlateBlue; the result carries no status beyond whether it is zero.
        /// </summary>
        public static nint getsa_DarkSlateBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkSlateBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.DarkSlateGray, or zero on an interrupt or a reported
        /// error.
        /// </summary>
        public static nint getsa_DarkSlateGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkSlateGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DarkTurquoise; an exception from ReportException itself propagates
        /// out uncaught.
        /// </summary>
        public static nint getsa_DarkTurquoise() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkTurquoise));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DarkViolet and returns the nint from FromObjInstance directly.
        /// </summary>
        public static nint getsa_DarkViolet() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DarkViolet));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.DeepPink; the interrupt clause must remain first for the
        /// code to compile.
        /// </summary>
        public static nint getsa_DeepPink() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DeepPink));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.DeepSkyBlue, recomputed on each call because the class keeps no
        /// cache.
        /// </summary>
        public static nint getsa_DeepSkyBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DeepSkyBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.DimGray; zero is returned whenever the try block throws.
        /// </summary>
        public static nint getsa_DimGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DimGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.DodgerBlue; general exceptions are reported first,
        /// interrupts are not.
        /// </summary>
        public static nint getsa_DodgerBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.DodgerBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Firebrick; nothing is written anywhere except the return value.
        /// </summary>
        public static nint getsa_Firebrick() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Firebrick));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.FloralWhite, or yields zero after either catch clause.
        /// </summary>
        public static nint getsa_FloralWhite() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.FloralWhite));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.ForestGreen; its width follows the process, for example 8
        /// bytes when running 64-bit.
        /// </summary>
        public static nint getsa_ForestGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.ForestGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Fuchsia; an interrupt produces zero without any report being made.
        /// </summary>
        public static nint getsa_Fuchsia() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Fuchsia));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Gainsboro; a reported failure also ends in a zero return.
        /// </summary>
        public static nint getsa_Gainsboro() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Gainsboro));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.GhostWhite, produced by a fresh marshaling call each
        /// time.
        /// </summary>
        public static nint getsa_GhostWhite() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.GhostWhite));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Gold; both the property read and the marshaling run inside the same
        /// guarded block.
        /// </summary>
        public static nint getsa_Gold() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Gold));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Goldenrod and returns it, or default when an exception is caught.
        /// </summary>
        public static nint getsa_Goldenrod() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Goldenrod));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Gray; the caller can only detect failure by checking for
        /// zero.
        /// </summary>
        public static nint getsa_Gray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Gray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Green; interrupt exceptions bypass ExchangeHost entirely.
        /// </summary>
        public static nint getsa_Green() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Green));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.GreenYellow; any other exception is reported and then converted to
        /// zero.
        /// </summary>
        public static nint getsa_GreenYellow() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.GreenYellow));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Honeydew, taking no input and keeping no state.
        /// </summary>
        public static nint getsa_Honeydew() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Honeydew));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.HotPink; an exception thrown while reporting is not handled here.
        /// </summary>
        public static nint getsa_HotPink() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.HotPink));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.IndianRed; both failure paths return the same zero value.
        /// </summary>
        public static nint getsa_IndianRed() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.IndianRed));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Indigo, computed anew on every call.
        /// </summary>
        public static nint getsa_Indigo() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Indigo));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Ivory; keep the more specific catch above the general one.
        /// </summary>
        public static nint getsa_Ivory() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Ivory));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Khaki, returning zero when the try block fails.
        /// </summary>
        public static nint getsa_Khaki() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Khaki));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Lavender; only non-interrupt failures are passed to
        /// ReportException.
        /// </summary>
        public static nint getsa_Lavender() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Lavender));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LavenderBlush; the pointer-sized result is returned as received from
        /// FromObjInstance.
        /// </summary>
        public static nint getsa_LavenderBlush() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LavenderBlush));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.LawnGreen; an interrupt yields zero silently.
        /// </summary>
        public static nint getsa_LawnGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LawnGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.LemonChiffon, or zero after a reported exception.
        /// </summary>
        public static nint getsa_LemonChiffon() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LemonChiffon));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LightBlue; with no arguments, no caller input can make the call fail.
        /// </summary>
        public static nint getsa_LightBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.LightCoral and returns the handle, or default when either catch clause
        /// fires.
        /// </summary>
        public static nint getsa_LightCoral() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightCoral));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.LightCyan; no exception escapes except one raised during
        /// reporting.
        /// </summary>
        public static nint getsa_LightCyan() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightCyan));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LightGoldenrodYellow, marshaled fresh because this class stores
        /// nothing between calls.
        /// </summary>
        public static nint getsa_LightGoldenrodYellow() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightGoldenrodYellow));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.LightGreen; a zero return covers both interrupt and reported failure.
        /// </summary>
        public static nint getsa_LightGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.LightGray; the general catch logs through ExchangeHost
        /// before returning.
        /// </summary>
        public static nint getsa_LightGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LightPink; an interrupt returns zero without involving ExchangeHost.
        /// </summary>
        public static nint getsa_LightPink() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightPink));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.LightSalmon; the read and the conversion share one try, so a fault in
        /// either is caught.
        /// </summary>
        public static nint getsa_LightSalmon() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightSalmon));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.LightSeaGreen, or zero on any caught exception.
        /// </summary>
        public static nint getsa_LightSeaGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightSeaGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LightSkyBlue; the catch order is fixed, with the interrupt case
        /// first.
        /// </summary>
        public static nint getsa_LightSkyBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightSkyBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.LightSlateGray and returns the value from FromObjInstance unchanged.
        /// </summary>
        public static nint getsa_LightSlateGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightSlateGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.LightSteelBlue; callers must check for zero to detect
        /// failure.
        /// </summary>
        public static nint getsa_LightSteelBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightSteelBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.LightYellow; general exceptions reach ReportException, interrupts do
        /// not.
        /// </summary>
        public static nint getsa_LightYellow() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LightYellow));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Lime, recomputing the handle on every call.
        /// </summary>
        public static nint getsa_Lime() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Lime));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.LimeGreen, or default after either exception path.
        /// </summary>
        public static nint getsa_LimeGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.LimeGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Linen; an exception from the reporting call is left uncaught.
        /// </summary>
        public static nint getsa_Linen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Linen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Magenta; zero is returned whenever the guarded expression throws.
        /// </summary>
        public static nint getsa_Magenta() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Magenta));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Maroon, a pointer-sized value sized to the running
        /// process.
        /// </summary>
        public static nint getsa_Maroon() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Maroon));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.MediumAquamarine; an interrupt ends the call with zero and no report.
        /// </summary>
        public static nint getsa_MediumAquamarine() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumAquamarine));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.MediumBlue; other failures are reported through ExchangeHost and then
        /// return zero.
        /// </summary>
        public static nint getsa_MediumBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.MediumOrchid; the method reads no input and changes no
        /// state.
        /// </summary>
        public static nint getsa_MediumOrchid() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumOrchid));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.MediumPurple; both catch clauses converge on the same default value.
        /// </summary>
        public static nint getsa_MediumPurple() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumPurple));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.MediumSeaGreen and returns it, fresh on every call.
        /// </summary>
        public static nint getsa_MediumSeaGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumSeaGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.MediumSlateBlue, or zero if anything in the try throws.
        /// </summary>
        public static nint getsa_MediumSlateBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumSlateBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.MediumSpringGreen; keep the interrupt catch first, since a general
        /// catch before it is a compile error.
        /// </summary>
        public static nint getsa_MediumSpringGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumSpringGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.MediumTurquoise; a reported exception still yields zero to the caller.
        /// </summary>
        public static nint getsa_MediumTurquoise() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumTurquoise));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.MediumVioletRed; an interrupt is swallowed without any
        /// report.
        /// </summary>
        public static nint getsa_MediumVioletRed() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MediumVioletRed));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.MidnightBlue; failure can only come from the property read or the
        /// marshaler.
        /// </summary>
        public static nint getsa_MidnightBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MidnightBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.MintCream, returning default on any caught exception.
        /// </summary>
        public static nint getsa_MintCream() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MintCream));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.MistyRose; zero is the caller's only sign of failure.
        /// </summary>
        public static nint getsa_MistyRose() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.MistyRose));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Moccasin; an exception raised inside ReportException propagates out
        /// of this method.
        /// </summary>
        public static nint getsa_Moccasin() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Moccasin));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.NavajoWhite and passes back FromObjInstance's result directly.
        /// </summary>
        public static nint getsa_NavajoWhite() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.NavajoWhite));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Navy, or zero after an interrupt or a reported error.
        /// </summary>
        public static nint getsa_Navy() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Navy));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.OldLace; nothing is cached, so each call marshals the brush again.
        /// </summary>
        public static nint getsa_OldLace() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.OldLace));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Olive; general exceptions are reported before the zero return.
        /// </summary>
        public static nint getsa_Olive() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Olive));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.OliveDrab; the interrupt path skips reporting.
        /// </summary>
        public static nint getsa_OliveDrab() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.OliveDrab));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Orange; the try covers both the property access and the conversion.
        /// </summary>
        public static nint getsa_Orange() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Orange));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.OrangeRed, or returns default when either catch clause runs.
        /// </summary>
        public static nint getsa_OrangeRed() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.OrangeRed));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Orchid; the result's size follows the process bitness.
        /// </summary>
        public static nint getsa_Orchid() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Orchid));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.PaleGoldenrod; any failure inside the try becomes a zero return.
        /// </summary>
        public static nint getsa_PaleGoldenrod() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PaleGoldenrod));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.PaleGreen; only a PyInterruptContextException is exempt from reporting.
        /// </summary>
        public static nint getsa_PaleGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PaleGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.PaleTurquoise, with no arguments to validate.
        /// </summary>
        public static nint getsa_PaleTurquoise() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PaleTurquoise));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.PaleVioletRed; the two catch paths are indistinguishable from the
        /// return value.
        /// </summary>
        public static nint getsa_PaleVioletRed() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PaleVioletRed));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.PapayaWhip and returns the handle, recomputed each call.
        /// </summary>
        public static nint getsa_PapayaWhip() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PapayaWhip));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.PeachPuff, or zero on failure.
        /// </summary>
        public static nint getsa_PeachPuff() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PeachPuff));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Peru; an exception from ReportException is not caught here.
        /// </summary>
        public static nint getsa_Peru() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Peru));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Pink; an interrupt returns zero quietly.
        /// </summary>
        public static nint getsa_Pink() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Pink));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Plum; other exceptions go to ExchangeHost first.
        /// </summary>
        public static nint getsa_Plum() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Plum));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.PowderBlue; the catch order must stay specific before general.
        /// </summary>
        public static nint getsa_PowderBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.PowderBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Purple, with both the read and the marshaling guarded by the try.
        /// </summary>
        public static nint getsa_Purple() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Purple));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Red. For example, a successful call returns
        /// FromObjInstance's value, while an interrupt during it returns zero with nothing
        /// reported.
        /// </summary>
        public static nint getsa_Red() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Red));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.RosyBrown; a reported exception also ends in zero.
        /// </summary>
        public static nint getsa_RosyBrown() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.RosyBrown));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.RoyalBlue; the class keeps no previous handle to reuse.
        /// </summary>
        public static nint getsa_RoyalBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.RoyalBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.SaddleBrown, or default after any caught exception.
        /// </summary>
        public static nint getsa_SaddleBrown() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SaddleBrown));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Salmon; zero is the failure signal for every getsa_ accessor.
        /// </summary>
        public static nint getsa_Salmon() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Salmon));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.SandyBrown; interrupts are not reported, other exceptions are.
        /// </summary>
        public static nint getsa_SandyBrown() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SandyBrown));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.SeaGreen, passing FromObjInstance's value through
        /// unchanged.
        /// </summary>
        public static nint getsa_SeaGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SeaGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.SeaShell; the method takes no input and touches no shared state.
        /// </summary>
        public static nint getsa_SeaShell() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SeaShell));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Sienna; a failure in either step is caught by the same clauses.
        /// </summary>
        public static nint getsa_Sienna() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Sienna));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Silver, or zero after an interrupt or a report.
        /// </summary>
        public static nint getsa_Silver() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Silver));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.SkyBlue; an exception from ReportException itself escapes to the
        /// caller.
        /// </summary>
        public static nint getsa_SkyBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SkyBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.SlateBlue and returns it, producing a new marshaling call each time.
        /// </summary>
        public static nint getsa_SlateBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SlateBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.SlateGray; keep the interrupt clause ahead of the general
        /// one.
        /// </summary>
        public static nint getsa_SlateGray() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SlateGray));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Snow; any failure caught here becomes a zero result.
        /// </summary>
        public static nint getsa_Snow() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Snow));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.SpringGreen; an interrupt bypasses ExchangeHost.ReportException.
        /// </summary>
        public static nint getsa_SpringGreen() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SpringGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.SteelBlue, a pointer-sized handle sized by the process.
        /// </summary>
        public static nint getsa_SteelBlue() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.SteelBlue));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Tan; general exceptions are reported and then swallowed.
        /// </summary>
        public static nint getsa_Tan() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Tan));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Teal, returning default when either catch clause fires.
        /// </summary>
        public static nint getsa_Teal() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Teal));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.Thistle; a zero result is the only failure indication.
        /// </summary>
        public static nint getsa_Thistle() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Thistle));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Tomato; no caching, so each call goes through FromObjInstance again.
        /// </summary>
        public static nint getsa_Tomato() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Tomato));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.Turquoise; the read and the conversion share one guarded expression.
        /// </summary>
        public static nint getsa_Turquoise() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Turquoise));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled Brushes.Violet, or zero after an interrupt without reporting.
        /// </summary>
        public static nint getsa_Violet() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Violet));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Wheat; other exceptions are reported to ExchangeHost before zero is
        /// returned.
        /// </summary>
        public static nint getsa_Wheat() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Wheat));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.White and returns FromObjInstance's result directly.
        /// </summary>
        public static nint getsa_White() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.White));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle for Brushes.WhiteSmoke; an exception from the reporting call is not
        /// handled here.
        /// </summary>
        public static nint getsa_WhiteSmoke() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.WhiteSmoke));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Handle for Brushes.Yellow; both failure paths return the same default value.
        /// </summary>
        public static nint getsa_Yellow() {
            try {
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.Yellow));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals Brushes.YellowGreen, the last brush accessor; it follows the same try/catch
        /// shape and returns zero on any caught failure.
        /// </summary>
        public static nint getsa_YellowGreen() {
            try {
                // As in every accessor above, marshaling happens inside the try, so a failure
                // during conversion is handled here rather than surfacing at the interop boundary.
                return GenericMarshaler.FromObjInstance((System.Drawing.Brushes.YellowGreen));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unlike the getsa_ accessors, returns a status code and delivers the handle for
        /// typeof(System.Drawing.Brushes) through oarg_0, which must point to writable nint storage
        /// owned by the caller.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
            // FromObjInstance is evaluated before the store through oarg_0, so if marshaling
            // throws, the caller's slot is never written.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Brushes));
                // Reached only after the store succeeds, so 1 guarantees *oarg_0 holds the handle.
                // For example, success returns 1 with the slot filled, while an exception returns
                // 0 and leaves the slot as the caller left it.
                return 1;
            }
            catch (PyInterruptContextException) {
                // On an interrupt the status is 0 and nothing is reported; the caller should not
                // read *oarg_0 in this case.
                return default;
            }
            catch (Exception e) {
                // Other exceptions are reported to ExchangeHost first; as in the getsa_ accessors,
                // this clause has to follow the interrupt clause.
                ExchangeHost.ReportException(e);
                // Returns 0, the same failure status as the interrupt path, so the caller cannot
                // tell the two cases apart from the result alone.
                return default;
            }
        }
    }
}
