/*
 * Bridges the TransitionShredPattern enum to a host through static entry points that read and
 * write raw pointers. Variant arguments and object handles are resolved through GenericMarshaler,
 * then tested or unboxed against the enum. Results are written out as the int value or as a
 * FromObjInstance handle. Failures are signalled by return codes: the cast checks use 1, 0 and -1
 * for match, no match and exception, and the other helpers use 1 and 0 for success and exception.
 * Interrupt exceptions are not reported, but all others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_EADCA758
    {
        /// <summary>
        /// Only a boxed TransitionShredPattern produces output. Null or any other object returns 0
        /// without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionShredPattern))
                {
                    ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionShredPattern)obj)));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Follows the same logic as btp_CastTo, but starts from an object handle rather than a
        /// variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionShredPattern result;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionShredPattern))
                {
                    result = ((global::Aspose.Slides.SlideShow.TransitionShredPattern)obj);
                    ((int*)oarg_1)[0] = ((int)(result));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Not wrapped in try/catch, so a failure while resolving iarg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.TransitionShredPattern))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without an is-check first. An object that cannot be unboxed throws, is reported,
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionShredPattern)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Enum casts are not validated, so an int outside the defined members is still boxed and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionShredPattern obj = ((global::Aspose.Slides.SlideShow.TransitionShredPattern)self);
                oarg_0[0] = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionShredPattern));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Boxing self and calling GetType returns the TransitionShredPattern type for every value,
        /// the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionShredPattern obj = ((global::Aspose.Slides.SlideShow.TransitionShredPattern)self);
                oarg_0[0] = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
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
