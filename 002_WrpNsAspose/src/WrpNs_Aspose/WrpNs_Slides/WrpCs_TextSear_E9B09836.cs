/*
 * Lets a foreign caller create an Aspose.Slides.TextSearchOptions and get or set its
 * CaseSensitive, WholeWordsOnly and IncludeNotes flags through handles. A handle from the
 * constructor wrapper is what later calls take as arg_self. Each entry point converts the handle
 * back to the managed object, casts it, and touches one property. Interrupts end a call quietly;
 * other exceptions are reported to ExchangeHost and replaced by a failure value. The btp_ helpers
 * at the end answer cast and type questions about TextSearchOptions handles.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextSear_E9B09836
    {
        public static IntPtr ctor_000_TextSearchOptions()
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance; an IntPtr.Zero result means
                // construction or wrapping threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.TextSearchOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte. A caught exception returns
        /// default, false, which the caller cannot tell apart from a real false without checking
        /// the reported error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// An arg_self that resolves to a non-TextSearchOptions object makes the cast throw
        /// InvalidCastException, which is reported, and the flag is not set.
        /// </summary>
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same one-byte result and false-on-failure rule as get_CaseSensitive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_WholeWordsOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IncludeNotes is the one flag here that TextHighlightingOptions does not expose in its
        /// wrapper; it follows the same marshaling rules as the other two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeNotes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeNotes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as one byte, and a failure is only reported, with no return code.
        /// </summary>
        public static void set_IncludeNotes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeNotes = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // begin base typeper functions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Codes: 1 for a null variant or a TextSearchOptions, with a handle written out; 0
                // for any other type, with *argOut_1 left alone; -1 for a caught exception.
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the handle FromObjInstance makes for null is
                // written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.TextSearchOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as cast turns a handle to another type into null, so the result is 0 and
                // nothing is written.
                Aspose.Slides.TextSearchOptions obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.TextSearchOptions;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance escapes to the caller
            // rather than being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TextSearchOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast is used here, so a mismatched handle is reported as an error and gives 0.
        /// btp_CastAs gives 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextSearchOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // end base typeper functions
    }
}
