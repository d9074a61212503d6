/*
 * Forwards header, footer, slide number and date-time settings of a notes master, together with
 * its child placeholders, through IMasterNotesSlideHeaderFooterManager. Each setter resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to that interface. It passes either a
 * one-byte boolean, declared with MarshalAs from System.Runtime.InteropServices, or a string
 * converted by GenericMarshaler.ToString. The methods return nothing, and none of them depends on
 * another having been called first. The single getter and the btp_ type helpers follow the same
 * conventions as the other wrappers: argRes is filled through FromImplInstance, and exceptions are
 * swallowed or reported instead of being thrown.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class  WrpCs_IMasterN_12926A6A {
        /// <summary>
        /// UnmanagedType.I1 makes the incoming bool a single byte, so the native side must pass one
        /// byte, where any nonzero value is read as true.
        /// </summary>
        public static void call_000_SetHeaderAndChildHeadersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersVisibility(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The text is converted from the PyStringArg pointer before the call. The header text of
        /// the master and its child headers is set in one operation.
        /// </summary>
        public static unsafe void call_000_SetHeaderAndChildHeadersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Sets footer visibility on the master and its children in one call.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Sets slide number visibility on the master and its children in one call. A failure is
        /// reported through ExchangeHost and never reaches the caller as a code.
        /// </summary>
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Sets date-time placeholder visibility on the master and its children in one call.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Sets footer text on the master and its children, after converting the string from the
        /// PyStringArg pointer.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Sets date-time text on the master and its children. The text is passed as a plain string
        /// after conversion.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the same manager through its base handout/notes interface, using the property
        /// name exactly as the library spells it.
        /// </summary>
        public static unsafe void get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The result is 1 when the variant is null or matches the interface, 0 for any other type,
        /// and -1 after an exception. Only the 1 paths write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argVarNul = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch makes null an accepted conversion, passed through
                // FromObjInstance.
                if (argVarNul == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVarNul).ToPointer();
                    return 1;
                }
                if (argVarNul is IMasterNotesSlideHeaderFooterManager typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Because of ToVarNotNullInstance there is no null success path, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlideHeaderFooterManager typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A plain type test returning 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlideHeaderFooterManager ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and any caught exception gives 0, so callers of this method must read 0 as
        /// failure, not as -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMasterNotesSlideHeaderFooterManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
