/*
 * Exposes TitleObject to a foreign caller as static entry points that work on opaque handles. Text
 * and the two alignment properties travel as marshaled strings, IsVisible as a one-byte boolean,
 * and X and Y as plain doubles. Font and Border travel as object handles that must resolve to
 * FontObject and BorderObject. Each getter and setter resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to TitleObject on every call, and the class has no
 * fields, so nothing is kept here between calls. Where a try block exists, a
 * PyInterruptContextException is swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and the caller gets a default value or a status code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Represents TitleObject interop functions for TitleObject Wrapper
    /// </summary>
    public static class WrpCs_TitleObj_DFBCADC6
    {
        /// <summary>
        /// Returns a handle to a new TitleObject, or IntPtr.Zero if construction or marshaling
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_TitleObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TitleObject());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the zero handle is the only result the
                // caller sees.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Text goes through FromString with PyExceptionOrigin.PyInterrupt, as do both alignment
        /// getters below. A failed call yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The caller's PyStringArg is converted before the assignment, so a failed conversion
            // leaves Text unchanged.
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returned as a single byte. Failure also yields false, so only the reported exception
        /// separates a failed read from a hidden title.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Takes the flag as a one-byte value, which matches the return marshaling of
        /// get_IsVisible.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The alignment is held as a plain string. This wrapper checks no values, so the accepted
        /// range is whatever TitleObject itself allows.
        /// </summary>
        public static IntPtr get_TextHorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .TextHorizontalAlignment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_TextHorizontalAlignment(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is assigned as given; no validation happens on this side.
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .TextHorizontalAlignment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_TextHorizontalAlignment, applied to the vertical setting.
        /// </summary>
        public static IntPtr get_TextVerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .TextVerticalAlignment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_TextVerticalAlignment(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is assigned as given, just as in set_TextHorizontalAlignment.
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .TextVerticalAlignment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Font is returned as an object handle, not copied into a flat structure here.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Font);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value handle must resolve to a FontObject. The cast happens before the assignment,
        /// so a handle of another type throws InvalidCastException, which is reported, and Font
        /// keeps its old value.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Font = (FontObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Border is returned as an object handle in the same way as get_Font.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Border);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as set_Font, except that the value handle must resolve to a BorderObject.
        /// </summary>
        public static void set_Border(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Border = (BorderObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returned as a double with no marshaling. Failure gives 0.0, which can be told apart from
        /// a real X of 0 only by the reported exception.
        /// </summary>
        public static double get_X(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The double is assigned as given; no range check is applied in this wrapper.
        /// </summary>
        public static void set_X(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as get_X: a failed read returns 0.0 and leaves a report with the host.
        /// </summary>
        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The double is assigned to Y unchanged.
        /// </summary>
        public static void set_Y(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self))
                                    .Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is of another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes the marshaled null form into
                // argOut_1.
                if (objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if (objInst is TitleObject objTypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedInst).ToPointer();
                    return 1;
                }
                // Mismatch: argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and has no null
        /// branch, so it returns 1 only for an actual TitleObject.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TitleObject objInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same type test as btp_CastAs but writes no output handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TitleObject ? 1 : 0;
        }

        /// <summary>
        /// Re-interprets the object.
        /// </summary>
        /// <param name="arg_0">The object handle.</param>
        /// <param name="argOut_1">The out re-interpreted object handle.</param>
        /// <returns>1 on success; otherwise 0</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a handle of another type throw InvalidCastException, which is
            // reported, and the method returns 0 rather than a separate mismatch code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TitleObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TitleObject) so the caller can identify the type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TitleObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
