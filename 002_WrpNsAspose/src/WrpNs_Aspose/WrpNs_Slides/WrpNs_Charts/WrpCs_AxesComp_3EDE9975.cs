/*
 * Exposes AxesCompositionNotCombinableException to the native side as static entry points that
 * turn .NET objects into IntPtr handles through GenericMarshaler. The constructors return a
 * handle, or IntPtr.Zero on failure. The btp_ helpers test, cast or describe a handle, write
 * results through out pointers and signal failure with return codes. In each entry point that has
 * a try block, PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
#pragma warning disable IDE0060, IDE0066
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using WrpNs_Aspose.WrpNs_Slides;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    public static class WrpCs_AxesComp_3EDE9975 {
        /// <summary>
        /// Returns IntPtr.Zero for both an interrupt and a reported exception, so the return value
        /// alone cannot tell the two apart.
        /// </summary>
        public static IntPtr ctor_000_AxesCompositionNotCombinableException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Charts.AxesCompositionNotCombinableException());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The message arrives as a PyStringArg pointer and is converted with ToString before the
        /// constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_AxesCompositionNotCombinableException(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Charts.AxesCompositionNotCombinableException(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 with the handle in *oarg_1 on success, 0 when the object is not this exception
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmpobj_35 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is converted back with
                // FromObjInstance and 1 is returned, not 0.
                if (tmpobj_35 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpobj_35);
                    return 1;
                }
                Aspose.Slides.Charts.AxesCompositionNotCombinableException tmpval_36 = tmpobj_35 as Aspose.Slides.Charts.AxesCompositionNotCombinableException;
                if (tmpval_36 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpval_36);
                    return 1;
                }
                // On a type mismatch *oarg_1 is left unwritten, so callers must check the code
                // before reading it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// The input is read with ToNotNullInstance, and no null-success branch like the one in
        /// btp_CastTo exists here. The 1, 0 and -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.Slides.Charts.AxesCompositionNotCombinableException tmpval_37 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.AxesCompositionNotCombinableException;
                if (tmpval_37 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpval_37);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.AxesCompositionNotCombinableException))
                return 0;
            return 1;
        }


        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException and the
        /// general catch reports it. Here 1 means success and 0 means failure, unlike the 1, 0 and
        /// -1 codes of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.AxesCompositionNotCombinableException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for the exception class. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.AxesCompositionNotCombinableException));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
