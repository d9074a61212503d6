/*
 * Interop entry points for Aspose.Slides.Animation.AnimationTimeLine: three property getters that
 * return its sequence and text-animation collections as VariantArg, plus cast, type-test and
 * type-query helpers that exchange object handles. Each getter resolves self to an
 * AnimationTimeLine, reads one property and wraps it with DowncastMarshaler.FromInstance; any
 * exception ends in a zeroed VariantArg, and only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException. The cast helpers write a handle rather than an int and return 1, 0
 * or -1 for match, mismatch or exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Animatio_307F9AC0
    {
        /// <summary>
        /// Casts the object behind self to AnimationTimeLine, so a handle to any other type throws
        /// and ends in the default VariantArg below.
        /// </summary>
        public static VariantArg get_InteractiveSequences(IntPtr self)
        {
            VariantArg oRet;
            try
            {
                Aspose.Slides.Animation.InteractiveSequenceCollection pRet = ((Aspose.Slides.Animation.AnimationTimeLine)GenericMarshaler.ToObjInstance(self)).InteractiveSequences;
                oRet = DowncastMarshaler.FromInstance(pRet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is absorbed without ReportException, and the caller
                // receives a zeroed VariantArg.
                oRet = default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oRet = default(VariantArg);
            }
            // A zeroed VariantArg is the only failure signal this getter returns.
            return oRet;
        }

        /// <summary>
        /// Same path as get_InteractiveSequences, reading MainSequence instead.
        /// </summary>
        public static VariantArg get_MainSequence(IntPtr self)
        {
            VariantArg oRet;
            try
            {
                Aspose.Slides.Animation.MainSequenceCollection pRet = ((Aspose.Slides.Animation.AnimationTimeLine)GenericMarshaler.ToObjInstance(self)).MainSequence;
                oRet = DowncastMarshaler.FromInstance(pRet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oRet = default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oRet = default(VariantArg);
            }
            return oRet;
        }

        /// <summary>
        /// Same path again, for the TextAnimationCollection property.
        /// </summary>
        public static VariantArg get_TextAnimationCollection(IntPtr self)
        {
            VariantArg oRet;
            try
            {
                Aspose.Slides.Animation.TextAnimationCollection pRet = ((Aspose.Slides.Animation.AnimationTimeLine)GenericMarshaler.ToObjInstance(self)).TextAnimationCollection;
                oRet = DowncastMarshaler.FromInstance(pRet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oRet = default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oRet = default(VariantArg);
            }
            return oRet;
        }

        /// <summary>
        /// A null argument counts as a successful cast: a handle made from null is written and 1 is
        /// returned before any type test.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                bool isOk;
                bool isArg = false;
                var iArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iArg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iArg_0);
                    return 1;
                }
                {
                    // Using as gives null for any object that is not an AnimationTimeLine, so a
                    // mismatch falls through instead of throwing.
                    Aspose.Slides.Animation.AnimationTimeLine obj = iArg_0 as Aspose.Slides.Animation.AnimationTimeLine;
                    if (obj is not null)
                    {
                        isArg = true;
                        Aspose.Slides.Animation.AnimationTimeLine param_0 = (Aspose.Slides.Animation.AnimationTimeLine)obj;
                        *oarg_1 = GenericMarshaler.FromObjInstance(param_0);
                        return 1;
                    }
                }
                // Reaching this point means no match, so isArg is still false and 0 is returned.
                isOk = isArg;
                return isOk ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo it has no null branch, because the input is read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Animation.AnimationTimeLine obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Animation.AnimationTimeLine;
                if (obj is not null)
                {
                    Aspose.Slides.Animation.AnimationTimeLine param_0 = (Aspose.Slides.Animation.AnimationTimeLine)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(param_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (iArg_0 is Aspose.Slides.Animation.AnimationTimeLine) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type, which is reported and turned into
        /// a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Animation.AnimationTimeLine obj = (Aspose.Slides.Animation.AnimationTimeLine)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the AnimationTimeLine type itself; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                object tp_ret = typeof(Aspose.Slides.Animation.AnimationTimeLine);
                *oarg_0 = GenericMarshaler.FromObjInstance(tp_ret);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
