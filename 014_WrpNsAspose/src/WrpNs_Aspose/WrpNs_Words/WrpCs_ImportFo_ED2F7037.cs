/*
 * Wraps Aspose.Words.ImportFormatOptions for a host. It provides one constructor entry, a getter
 * and setter for each of seven boolean options, and the cast, type-test and type-query helpers
 * used by the other wrappers. Every accessor resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to ImportFormatOptions, so it expects a handle from the constructor entry or a cast
 * helper. Booleans cross the boundary as one byte because of the I1 attributes. Exceptions escape
 * only from btp_IsAssignable. Elsewhere they become a default return, and all but
 * PyInterruptContextException are first reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ImportFo_ED2F7037
    {
        /// <summary>
        /// Returns a handle to an options object built with the parameterless constructor, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_ImportFormatOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.ImportFormatOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns false on failure, so a false result is ambiguous unless the caller also watches
        /// the exception report; the same holds for every boolean getter in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SmartStyleBehavior(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).SmartStyleBehavior;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false with no report to ExchangeHost.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Setters return nothing. If arg_self does not refer to an ImportFormatOptions the cast
        /// throws before the assignment, the exception is reported, and no option changes.
        /// </summary>
        public static void set_SmartStyleBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).SmartStyleBehavior = arg_0;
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
        /// Reads KeepSourceNumbering directly from the object. This class keeps no state of its
        /// own, so the value reflects the latest set from any caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepSourceNumbering(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepSourceNumbering;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The host's byte becomes a managed bool through the I1 attribute before the assignment
        /// runs.
        /// </summary>
        public static void set_KeepSourceNumbering(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepSourceNumbering = arg_0;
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
        /// A handle to an object of another type ends in the catch blocks, which report the
        /// InvalidCastException and return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreTextBoxes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextBoxes;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Each setter assigns only its own property; none of the others is read or changed here.
        /// </summary>
        public static void set_IgnoreTextBoxes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextBoxes = arg_0;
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
        /// Same shape as the other getters: resolve, cast, read, with false as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreHeaderFooter(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHeaderFooter;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// An interrupt raised during the call leaves no report and no return value to inspect.
        /// </summary>
        public static void set_IgnoreHeaderFooter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHeaderFooter = arg_0;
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
        /// Reads MergePastedLists; as with the others, the value comes straight from the object,
        /// with no conversion beyond the one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergePastedLists(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).MergePastedLists;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// An exception from the property setter itself is handled the same way as a failed cast:
        /// reported, then swallowed.
        /// </summary>
        public static void set_MergePastedLists(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).MergePastedLists = arg_0;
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
        /// Returns ForceCopyStyles, or false if resolving the handle or reading the property
        /// throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForceCopyStyles(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCopyStyles;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The host passes the flag as one byte; any non-zero byte is read as true.
        /// </summary>
        public static void set_ForceCopyStyles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCopyStyles = arg_0;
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
        /// Last of the seven boolean getters; it follows the same failure rules.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustSentenceAndWordSpacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).AdjustSentenceAndWordSpacing;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns AdjustSentenceAndWordSpacing; nothing is returned, so success is confirmed only
        /// by reading the value back.
        /// </summary>
        public static void set_AdjustSentenceAndWordSpacing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_self)).AdjustSentenceAndWordSpacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object parg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, writing the marshaled null and returning 1.
                if (parg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parg_0_var).ToPointer();
                    return 1;
                }

                if (parg_0_var is Aspose.Words.ImportFormatOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImportFormatOptions)parg_0_var).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance, tests the type, then resolves it again for
        /// the conversion. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ImportFormatOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// The only entry point in this class without a catch, so its exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ImportFormatOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Performs an unchecked cast. An object of another type throws InvalidCastException, which
        /// is reported, and 0 is returned with the out-pointer left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for ImportFormatOptions; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ImportFormatOptions)).ToPointer();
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
