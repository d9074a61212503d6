/*
 * Gives a host type tests, casts and boxing for the TransitionEightDirectionType enum through
 * static pointer-based entry points. GenericMarshaler turns variant arguments and handles into
 * managed objects, and the enum value is written back as an int or as a FromObjInstance handle.
 * Each entry point returns a status code instead of throwing. The cast checks return 1 on match, 0
 * on no match and -1 on exception, and the other helpers return 1 on success and 0 on exception.
 * PyInterruptContextException is caught silently, and other exceptions are first handed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_F80DACAF
    {
        /// <summary>
        /// Writes to oarg_1 only when the variant holds this enum. A null or a value of another
        /// type returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionEightDirectionType))
                {
                    ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionEightDirectionType)obj)));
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
        /// Applies the btp_CastTo rule to an object handle instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionEightDirectionType result;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionEightDirectionType))
                {
                    result = ((global::Aspose.Slides.SlideShow.TransitionEightDirectionType)obj);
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
        /// Without a try/catch, exceptions raised while resolving the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.TransitionEightDirectionType))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes unconditionally. When the object is not unboxable to this enum, the exception is
        /// reported and 0 is returned as failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionEightDirectionType)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// The int is not checked against the defined members, so a value such as 99 still comes
        /// back as a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionEightDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionEightDirectionType)self);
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionEightDirectionType));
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
        /// self only matters for boxing. The result is always the TransitionEightDirectionType
        /// type, identical to btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionEightDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionEightDirectionType)self);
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
