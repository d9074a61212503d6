/*
 * Lets a foreign caller create an Aspose.Slides.TextHighlightingOptions and read or write its
 * CaseSensitive and WholeWordsOnly flags through handles. The constructor wrapper returns a handle
 * that the caller then passes back as arg_self to each getter and setter. Every entry point
 * catches exceptions: interrupts end the call quietly, others go to ExchangeHost.ReportException,
 * and a failure value is returned. The btp_ helpers give the same cast and type-query codes as for
 * the other wrapped types.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextHigh_AFD764AB
    {
        public static IntPtr ctor_000_TextHighlightingOptions()
        {
            try
            {
                // FromNotNullInstance wraps the newly constructed object; IntPtr.Zero signals that
                // construction or wrapping threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.TextHighlightingOptions());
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
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte. On a
        /// caught exception the result is default, that is false, so a false result alone does not
        /// prove the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.TextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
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
        /// The incoming flag is also read as one byte. A failed set is only reported, since there
        /// is no return code.
        /// </summary>
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.TextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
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
        /// Same one-byte marshaling and false-on-failure rule as get_CaseSensitive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.TextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly;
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
                ((Aspose.Slides.TextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly = arg_0;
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
                // Null and TextHighlightingOptions variants both give 1 with a handle written out.
                // Any other type gives 0 with *argOut_1 untouched, and a caught exception gives
                // -1.
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.TextHighlightingOptions)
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
                // A handle to another type yields 0 through the as cast, without any exception
                // being reported.
                Aspose.Slides.TextHighlightingOptions obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.TextHighlightingOptions;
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
            // This is the only btp_ helper without a try block, so an exception from
            // ToNotNullInstance propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TextHighlightingOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// A mismatched handle makes the direct cast throw, so the failure is reported and 0 is
        /// returned, unlike the silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextHighlightingOptions)).ToPointer();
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
