/*
 * Lets native code create an Aspose.Words CleanupOptions object and read or set its four boolean
 * switches through handles. ctor_000_CleanupOptions returns a handle from FromNotNullInstance.
 * Each getter and setter turns that handle back with ToObjInstance and casts it to CleanupOptions,
 * with booleans crossing as one byte. Exceptions inside the try blocks are reported to
 * ExchangeHost, interrupts are dropped, and defaults are returned instead. The btp_ methods follow
 * the Border pattern: type tests, a variant cast that accepts null, and the Type of
 * CleanupOptions.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public unsafe static class WrpCs_CleanupO_AB82986C
    {
        /// <summary>
        /// Each call builds a new CleanupOptions with its constructor defaults and returns its
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_CleanupOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.CleanupOptions());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            // IntPtr.Zero comes back if construction or wrapping failed.
            return default;
        }

        /// <summary>
        /// false is returned both when the option is off and after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnusedStyles(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedStyles;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// arg_0 arrives as one byte (I1). The handle must wrap a CleanupOptions; otherwise the
        /// cast throws, and the write is skipped with a report.
        /// </summary>
        public static void set_UnusedStyles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedStyles = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Like get_UnusedStyles, false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnusedLists(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedLists;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Changes only this option; the other three switches are left unchanged.
        /// </summary>
        public static void set_UnusedLists(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedLists = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read as one byte. A failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DuplicateStyle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).DuplicateStyle;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Writes DuplicateStyle on the object behind arg_self. A non-CleanupOptions handle is
        /// reported and nothing is written.
        /// </summary>
        public static void set_DuplicateStyle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).DuplicateStyle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A caught exception gives false, the same as an unset option.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnusedBuiltinStyles(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedBuiltinStyles;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Takes the same one-byte bool as the other setters.
        /// </summary>
        public static void set_UnusedBuiltinStyles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedBuiltinStyles = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a CleanupOptions handle in *argOut_1. It returns 1 for null or a
        /// CleanupOptions, 0 for any other type, and -1 after a caught exception or interrupt.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t = GenericMarshaler.ToVarInstance(arg_0);
                // null is passed through FromObjInstance and counted as success, as in the Border
                // wrapper.
                if (t == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                if (t is Aspose.Words.CleanupOptions c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no null branch: a value that is not a CleanupOptions gives 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.CleanupOptions c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is signalled by -1 here instead of being dropped.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Only tests the type and returns 1 or 0; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.CleanupOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a non-CleanupOptions handle becomes a reported
        /// InvalidCastException and returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns typeof(CleanupOptions) as a handle and needs no instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CleanupOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
