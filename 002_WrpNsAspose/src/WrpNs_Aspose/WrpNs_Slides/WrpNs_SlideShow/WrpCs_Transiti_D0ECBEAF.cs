/*
 * Exposes the TransitionCornerDirectionType enum to a host through static entry points that work
 * on raw pointers. Handles and variant arguments are resolved to managed objects by
 * GenericMarshaler and checked against the enum. Results go out either as the enum's int value or
 * as a handle from FromObjInstance. The return code reports the outcome instead of an exception:
 * the cast checks use 1 for a match, 0 for no match and -1 for an exception, and the other helpers
 * use 1 for success and 0 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_D0ECBEAF
    {
        /// <summary>
        /// Writes the numeric value to oarg_1 only when the variant holds a boxed value of this
        /// enum. A null or any other type returns 0 and leaves oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerDirectionType))
                {
                    ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)obj)));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns -1 without calling ExchangeHost.ReportException. Every
                // other exception is reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does the same check as btp_CastTo, but starts from an object handle rather than a
        /// variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerDirectionType result;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerDirectionType))
                {
                    result = ((global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)obj);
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
        /// There is no try/catch here, so an exception from resolving the handle reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerDirectionType))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes without checking the type first. A value that cannot be unboxed throws, is
        /// reported, and returns 0, which here means failure rather than no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// The int is cast to the enum without a range check, so an undefined value such as 99 is
        /// still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)self);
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionCornerDirectionType));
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
        /// self is used only for boxing. GetType on a boxed enum returns the enum type itself, so
        /// this gives the same Type as btp_TypeOf for any input.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)self);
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
