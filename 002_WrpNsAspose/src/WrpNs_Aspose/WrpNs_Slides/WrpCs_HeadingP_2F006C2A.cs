/*
 * Exposes the Name and Count of a HeadingPair to a foreign caller through its nint handle,
 * together with the btp_ helpers that check and convert handles against HeadingPair. Name comes
 * back as an nint from GenericMarshaler.FromString and Count as a plain int. Both resolve the
 * handle on each call and keep no state.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_HeadingP_2F006C2A {
        /// <summary>
        /// On any caught exception the result is default(nint), which is zero, in place of a
        /// converted string.
        /// </summary>
        public static nint get_Name(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(/*splice.get*/
                    ((Aspose.Slides.HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// Count is passed through unconverted. A caught exception also yields 0, so only the
        /// ReportException call distinguishes a non-interrupt failure from a real count of zero.
        /// </summary>
        public static int get_Count(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// Null succeeds with 1. A non-null object that is not a HeadingPair gives 0 and leaves
        /// *oarg_1 unwritten, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is Aspose.Slides.HeadingPair downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.HeadingPair downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other entry points, this test has no try/catch, so an exception from
        /// ToNotNullInstance leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.HeadingPair) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for a non-HeadingPair object. That exception is reported and turns
        /// into 0, the only failure code this method uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HeadingPair));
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
