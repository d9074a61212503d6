/*
 * Exposes a FontSubstitutionRule to native callers through static entry points that take and
 * return raw handles and pointers. The Enabled accessors turn the self handle back into the rule
 * with GenericMarshaler and then read or write the flag. The btp_ methods answer cast and type
 * queries for the same type. Nothing is kept between calls. Every method except btp_IsAssignable
 * reports ordinary exceptions to ExchangeHost and returns a default value, while
 * PyInterruptContextException returns that default without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
    public static class WrpCs_FontSubs_BFB4A00B {
        /// <summary>
        /// The bool crosses the boundary as a single byte. Any failure also yields false, so a
        /// false result alone does not tell a disabled rule from an error; only the reported
        /// exception shows the difference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enabled(IntPtr arg_self) {
            try {
                return ((FontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The one-byte flag is assigned straight to the rule. The method gives the caller no
        /// status, so a bad handle or a failed cast shows up only through ExchangeHost.
        /// </summary>
        public static void set_Enabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((FontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self)).Enabled = arg_0;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the output written, 0 when the value is not a FontSubstitutionRule, and
        /// -1 after an exception. A null source counts as a successful cast and yields the handle
        /// for null. A MemoryFontSource value, for example, fails the as-cast, leaves the output
        /// untouched and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cast_src = GenericMarshaler.ToVarInstance(arg_0);

                if(cast_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_src).ToPointer();
                    return 1;
                }

                FontSubstitutionRule cast_dst = cast_src as FontSubstitutionRule;

                if(cast_dst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_dst).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so the null-source shortcut
        /// does not apply here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                FontSubstitutionRule cast_dst = GenericMarshaler.ToNotNullInstance(arg_0) as FontSubstitutionRule;

                if(cast_dst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_dst).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FontSubstitutionRule ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported and gives 0. No -1 code exists here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSubstitutionRule)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
