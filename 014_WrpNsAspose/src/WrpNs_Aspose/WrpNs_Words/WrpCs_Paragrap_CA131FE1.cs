/*
 * Exposes Aspose.Words.ParagraphAlignment to native callers as plain ints, through unmanaged entry
 * points that share no state. Incoming objects are tested against the enum, and on a match they
 * are written out as their integer value. Outgoing ints are cast back to the enum and boxed into a
 * handle by GenericMarshaler.FromObjInstance. Each function swallows PyInterruptContextException,
 * and passes any other exception to ExchangeHost.ReportException before returning its failure
 * value.
 */
namespace WrpNs_Aspose.WrpNs_Words {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Paragrap_CA131FE1 {
        /// <summary>
        /// Gives a three-way result: 1 when the variant holds a ParagraphAlignment, 0 when it holds
        /// anything else (a null value included, since the type pattern never matches null), and -1
        /// when an exception is thrown. Callers can therefore tell a type mismatch from an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo__Aspose_Words_ParagraphAlignment_ref_int")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var g = GenericMarshaler.ToVarInstance(arg_0);
                switch (g) {
                    // The enum goes out as its underlying number, so a member whose value is 3
                    // reaches the native side as 3.
                    case Aspose.Words.ParagraphAlignment p:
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
        /// Uses the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs__Aspose_Words_ParagraphAlignment_ref_int")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Words.ParagraphAlignment w;
                var g = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (g) {
                    case Aspose.Words.ParagraphAlignment a:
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
        /// Returns 1 for a matching handle and 0 otherwise, and writes no value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable__Aspose_Words_ParagraphAlignment")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case Aspose.Words.ParagraphAlignment a:
                    return 1;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unlike the cast functions, this does not test the type first. The cast from object
        /// throws on a mismatch, and every failure comes back as 0 rather than -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj__Aspose_Words_ParagraphAlignment")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var paProxy = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.ParagraphAlignment)paProxy;
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Turns a raw int into a boxed enum handle. A C# enum cast does not check the value
        /// against the defined members, so an input of 99 yields a ParagraphAlignment holding 99
        /// even if no member has that value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum__Aspose_Words_ParagraphAlignment_uint")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var paProxy = (Aspose.Words.ParagraphAlignment)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(paProxy).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf__Aspose_Words_ParagraphAlignment")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var paProxy = typeof(Aspose.Words.ParagraphAlignment);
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
        /// Boxing the cast value and calling GetType gives the ParagraphAlignment type for any
        /// input, so the result is the same Type that btp_TypeOf hands out.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_GetType__Aspose_Words_ParagraphAlignment_uint")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var paValue = ((Aspose.Words.ParagraphAlignment)arg_self).GetType();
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
