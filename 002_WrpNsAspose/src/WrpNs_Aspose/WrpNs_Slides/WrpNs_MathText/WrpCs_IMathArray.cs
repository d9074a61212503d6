/*
 * Exposes IMathArray properties to Python as get_/set_ pairs keyed by the object handle arg_self.
 * Values are converted at the boundary: enum properties travel as Int32 through plain casts, and
 * booleans as one byte per MarshalAs(UnmanagedType.I1). RowSpacing is an unconverted UInt32, and
 * object results go through a PyObjectOutArg pointer. Every function catches all exceptions: an
 * interrupt is swallowed, anything else goes to ExchangeHost.ReportException, and value getters
 * then return their type's default (0 or false).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.IMathArray
    /// </summary>
    public static class WrpCs_IMathArray
    {
        /// <summary>
        /// Writes the Arguments value into argRes via FromImplInstance; if an exception occurs,
        /// nothing is written here, so the caller must rely on the reported error.
        /// </summary>
        public static unsafe void get_Arguments(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).Arguments;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe System.Int32 get_BaseJustification(System.IntPtr arg_self) {
            try {
                // The cast yields MathVerticalAlignment's underlying integer, so Python sees the
                // number, not the member name.
                System.Int32 res = (System.Int32)((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
                return res;
            }
            catch (PyInterruptContextException) {
                // Because 0 is returned here, a caller cannot tell an interrupted read from a
                // member whose value is 0 by the result alone.
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The cast back to MathVerticalAlignment does not check that arg_0 names a defined member,
        /// so a value such as 99 reaches the property setter unchanged.
        /// </summary>
        public static unsafe void set_BaseJustification(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// I1 makes the bool cross as a single byte (0 or 1) instead of the default four-byte Win32
        /// BOOL, matching the setter's parameter layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_MaximumDistribution(System.IntPtr arg_self) {
            try {
                System.Boolean res = ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).MaximumDistribution;
                return res;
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
        /// The parameter uses the same one-byte I1 layout as the getter's return, so a value read
        /// and written back round-trips.
        /// </summary>
        public static unsafe void set_MaximumDistribution(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).MaximumDistribution = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Uses the same one-byte convention as MaximumDistribution; false is also what comes back
        /// after a reported failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_ObjectDistribution(System.IntPtr arg_self) {
            try {
                System.Boolean res = ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).ObjectDistribution;
                return res;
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
        /// ObjectDistribution is written on its own; this wrapper enforces no relation to
        /// MaximumDistribution.
        /// </summary>
        public static unsafe void set_ObjectDistribution(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).ObjectDistribution = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe System.Int32 get_RowSpacingRule(System.IntPtr arg_self) {
            try {
                // RowSpacingRule travels as its enum's underlying Int32, the same way as
                // BaseJustification.
                System.Int32 res = (System.Int32)((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacingRule;
                return res;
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
        /// As in set_BaseJustification, the cast to MathRowSpacingRule accepts any Int32 without a
        /// range check.
        /// </summary>
        public static unsafe void set_RowSpacingRule(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacingRule = (Aspose.Slides.MathText.MathRowSpacingRule)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe System.UInt32 get_RowSpacing(System.IntPtr arg_self) {
            try {
                // RowSpacing is already a UInt32, so it is returned without conversion; 0 is also
                // the result after a reported failure.
                System.UInt32 res = ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacing;
                return res;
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
        /// Any UInt32 is passed straight to the property, with no conversion or range check here.
        /// </summary>
        public static unsafe void set_RowSpacing(System.IntPtr arg_self, System.UInt32 arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacing = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Marshals AsIMathElement into argRes the same way as Arguments; on failure this code
        /// leaves argRes untouched.
        /// </summary>
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
