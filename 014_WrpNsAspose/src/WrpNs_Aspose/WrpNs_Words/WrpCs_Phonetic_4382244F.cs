/*
 * Wraps Aspose.Words.PhoneticGuide for native callers. Two getters return its BaseText and
 * RubyText strings, and the btp_ functions test, cast and describe handles of that type. Handles
 * come in through GenericMarshaler and are cast to PhoneticGuide, and results go back out as
 * pointers from FromString or FromObjInstance. The getters signal failure with IntPtr.Zero and the
 * btp_ functions with status codes. Interrupt exceptions are swallowed, and all others are first
 * passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Phonetic_4382244F {
        /// <summary>
        /// The explicit cast throws when the handle resolves to another type. The catch reports
        /// that and returns IntPtr.Zero, so native code must check for a zero pointer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_PhoneticGuide_BaseText_C_Ptr_uint")]
        public static IntPtr get_BaseText(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.PhoneticGuide)arg_selfProxy).BaseText;
                return GenericMarshaler.FromString(vGenRes, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path as get_BaseText, reading RubyText instead.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_PhoneticGuide_RubyText_C_Ptr_uint")]
        public static IntPtr get_RubyText(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.PhoneticGuide)arg_selfProxy).RubyText;
                return GenericMarshaler.FromString(vGenRes, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 for a PhoneticGuide or a null value, 0 for any other type, and -1 when an
        /// exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo__Aspose_Words_PhoneticGuide")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var g = GenericMarshaler.ToVarInstance(arg_0);
                switch (g) {
                    // A null variant counts as a successful cast, and the null itself goes to
                    // FromObjInstance to produce the output pointer.
                    case null:
                        *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer();
                        return 1;
                    // The type pattern also matches any class derived from PhoneticGuide.
                    case Aspose.Words.PhoneticGuide p:
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null case: the input is resolved with ToNotNullInstance, and a value that is not
        /// a PhoneticGuide returns 0, not an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs__Aspose_Words_PhoneticGuide")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.PhoneticGuide p;
                var g = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (g) {
                    case Aspose.Words.PhoneticGuide a:
                        p = a;
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 without converting or writing the value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable__Aspose_Words_PhoneticGuide")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case Aspose.Words.PhoneticGuide p:
                    return 1;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Casts without testing first, so a mismatch throws InvalidCastException, which is
        /// reported and turned into 0. This function returns only 1 or 0, never -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj__Aspose_Words_PhoneticGuide")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var paProxy = (Aspose.Words.PhoneticGuide)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(paProxy).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no input and hands out a handle to the Type object for PhoneticGuide.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf__Aspose_Words_PhoneticGuide")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var paValue = typeof(Aspose.Words.PhoneticGuide);
                *argOut_0 = GenericMarshaler.FromObjInstance(paValue).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
