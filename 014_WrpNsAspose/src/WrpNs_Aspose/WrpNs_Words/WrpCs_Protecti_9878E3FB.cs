/*
 * Carries Aspose.Words.ProtectionType values between native code and .NET as ints, with no shared
 * state between the functions. Incoming objects are pattern-matched against the enum and written
 * out as numbers. Numbers coming in are cast to the enum and boxed into handles. Status returns
 * mark success or failure, and every exception except an interrupt is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Protecti_9878E3FB {
        /// <summary>
        /// Returns 1 when the variant holds a ProtectionType, 0 for any other value (including
        /// null), and -1 when an exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo__Aspose_Words_ProtectionType_ref_int")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var g = GenericMarshaler.ToVarInstance(arg_0);
                switch (g) {
                    // The output is the enum's underlying integer, so a member valued 2 is written
                    // as 2.
                    case Aspose.Words.ProtectionType p:
                        *argOut_1 = (int)p;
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
        /// Follows the same contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs__Aspose_Words_ProtectionType_ref_int")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Words.ProtectionType w;
                var g = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (g) {
                    case Aspose.Words.ProtectionType a:
                        w = a;
                        *argOut_1 = (int)w;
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
        /// A pure type test: returns 1 for a ProtectionType and 0 otherwise, with no output
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable__Aspose_Words_ProtectionType")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case Aspose.Words.ProtectionType a:
                    return 1;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The cast from object is not guarded by a type test. A mismatch throws and yields 0, and
        /// this function returns only 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj__Aspose_Words_ProtectionType")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var paProxy = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.ProtectionType)paProxy;
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// No range check takes place: any int, such as 42, becomes a boxed ProtectionType holding
        /// that number, whether or not a member defines it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum__Aspose_Words_ProtectionType_uint")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var paProxy = (Aspose.Words.ProtectionType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(paProxy).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the ProtectionType Type object without needing an input value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf__Aspose_Words_ProtectionType")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var paValue = typeof(Aspose.Words.ProtectionType);
                *argOut_0 = GenericMarshaler.FromObjInstance(paValue).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing the cast value and calling GetType returns the ProtectionType type for every
        /// input, the same Type that btp_TypeOf produces.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_GetType__Aspose_Words_ProtectionType_uint")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var paValue = ((Aspose.Words.ProtectionType)arg_self).GetType();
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
