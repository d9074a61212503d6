/*
 * Bridges the HyperlinkActionType enum to a foreign caller, which holds it as a plain int.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object into the enum and write its value
 * as an int. btp_AsUniEnum goes the other way, boxing an int back into an object handle.
 * btp_TypeOf and btp_GetType both report the enum's Type.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_Hyperlin_2D61DB5F {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The test matches only a boxed HyperlinkActionType. Null fails it, so a null
                // value gives 0 here, whereas the class wrappers return 1 for null.
                if ((o) is Aspose.Slides.HyperlinkActionType solved) {
                    *oarg_1 = (int)solved;
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// Same unboxing test as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance; the codes are again 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((o) is Aspose.Slides.HyperlinkActionType solved) {
                    *oarg_1 = (int)solved;
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.HyperlinkActionType) ? 1 : 0;
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for
        /// another type. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Slides.HyperlinkActionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        /// <summary>
        /// Casting int to the enum does no range check, so any int becomes a HyperlinkActionType.
        /// For example, 99 is accepted and boxed into a handle even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                var o = (Aspose.Slides.HyperlinkActionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HyperlinkActionType));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum is always typeof(HyperlinkActionType). The value of self
        /// therefore never changes the result, which matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                var o = (Aspose.Slides.HyperlinkActionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
    }
}
