/*
 * Exposes RowFormat to a native caller as flat get_ and set_ functions over an opaque handle. Each
 * accessor unwraps arg_self with GenericMarshaler.ToObjInstance, casts it to RowFormat, and reads
 * or writes a single property. Object results go back through FromObjInstance, while doubles, enum
 * ints and booleans are returned directly. The btp_ functions at the end let the caller test and
 * convert handles for this type. No state is kept here; every call works on whatever object the
 * handle resolves to.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using BtpType_08CEE146 = global::Aspose.Words.Tables.RowFormat;

    public static class WrpCs_RowForma_C14115B8
    {
        #region Exported Methods

        /// <summary>
        /// Resets the row formatting through RowFormat.ClearFormatting. A void entry point gives
        /// the caller no failure signal, so errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ClearFormatting(IntPtr arg_self)
        {
            try
            {
                ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .ClearFormatting();
            }
            catch (PyInterruptContextException interrupt)
            {
                // An interrupt ends the call silently, without a report.
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Borders object of this RowFormat, or IntPtr.Zero after any
        /// exception.
        /// </summary>
        public static IntPtr get_Borders(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .Borders.FromObjInstance();
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Height as a double. On failure it returns default, which is 0.0, so a caller
        /// cannot tell it from a stored height of zero without checking for a reported exception.
        /// </summary>
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .Height;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 straight into Height with no range check in this method. An exception
        /// thrown by the setter is caught below.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .Height = arg_0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The HeightRule enum travels as its underlying int value; 0 is also the failure value.
        /// </summary>
        public static int get_HeightRule(IntPtr arg_self)
        {
            try
            {
                return (int)(((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .HeightRule);
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The (HeightRule) cast accepts any int, including values that name no member of the enum;
        /// this method does no validation before assigning.
        /// </summary>
        public static void set_HeightRule(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .HeightRule = (global::Aspose.Words.HeightRule)arg_0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowBreakAcrossPages(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowBreakAcrossPages;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is likewise marshalled as one byte before the setter stores it on the
        /// RowFormat.
        /// </summary>
        public static void set_AllowBreakAcrossPages(IntPtr arg_self, [MarshalAs(
            UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowBreakAcrossPages = arg_0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads HeadingFormat; false is also what comes back after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HeadingFormat(IntPtr arg_self)
        {
            try
            {
                return ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .HeadingFormat;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets HeadingFormat from a one-byte bool. Interrupts are swallowed and other exceptions
        /// are reported, as in the other setters.
        /// </summary>
        public static void set_HeadingFormat(IntPtr arg_self, [MarshalAs(
            UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BtpType_08CEE146)GenericMarshaler.ToObjInstance(arg_self))
                    .HeadingFormat = arg_0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a RowFormat handle. It returns 1 with *argOut_1 written when the
        /// value is null or a RowFormat, 0 for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success, so a caller receiving 1 may still get a handle
                // made from null.
                if (null == varInstance)
                {
                    *argOut_1 = varInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                if (varInstance is BtpType_08CEE146 castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant. A type mismatch gives 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BtpType_08CEE146? castInstance =
                    GenericMarshaler.ToNotNullInstance(arg_0) as BtpType_08CEE146;

                if (null != castInstance)
                {
                    *argOut_1 = castInstance.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here: a failure in ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BtpType_08CEE146
                ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast, so any object that is not a RowFormat throws InvalidCastException, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((BtpType_08CEE146)(GenericMarshaler.ToObjInstance(arg_0)))
                    .FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for RowFormat, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Type)(typeof(BtpType_08CEE146))).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interrupt)
            {
                _ = interrupt; // Suppresses compiler warning.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
