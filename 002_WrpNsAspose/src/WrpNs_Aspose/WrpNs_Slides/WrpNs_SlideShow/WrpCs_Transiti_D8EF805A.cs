/*
 * Lets a host test, cast and box the TransitionCornerAndCenterDirectionType enum through static
 * pointer-based entry points. Inputs arrive as variant arguments or object handles and are
 * resolved by GenericMarshaler. Outputs are written through out pointers, either as the enum's int
 * value or as an object handle. The cast checks return 1 for a match, 0 for no match and -1 for an
 * exception. The remaining helpers return 1 for success and 0 for an exception.
 * PyInterruptContextException is swallowed, and other exceptions are passed to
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
    public static class WrpCs_Transiti_D8EF805A
    {
        /// <summary>
        /// oarg_1 receives the int value only on a match. For a null or a different type it is left
        /// untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType))
                {
                    ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)obj)));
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
        /// Uses the same matching rule as btp_CastTo, but reads an object handle instead of a
        /// variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType result;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType))
                {
                    result = ((global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)obj);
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
        /// No exception handler surrounds the marshaler call, so errors here are not converted to a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The unbox is unconditional. If the object does not unbox to this enum, the exception is
        /// reported and 0 is returned, so 0 here signals failure rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((int*)oarg_1)[0] = ((int)(((global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Any int is accepted. For example, 42 is cast and boxed even if the enum defines no
        /// member with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)self);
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType));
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
        /// The returned Type does not depend on self, because a boxed enum always reports its own
        /// enum type. This matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType obj = ((global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)self);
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
