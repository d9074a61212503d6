/*
 * Exposes the TransitionValueBase reference type to a host through static entry points for
 * casting, type testing and type lookup. GenericMarshaler resolves incoming variants and handles,
 * and matches are returned as object handles. Because checks use `as` and `is`, instances of
 * derived types also match. The cast checks return 1, 0 or -1 for match, no match or exception,
 * and the other helpers return 1 or 0 for success or exception.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_FCEFF9EF
    {
        /// <summary>
        /// A null variant counts as a successful cast: FromObjInstance(null) is written and 1 is
        /// returned. A non-null object of an unrelated type returns 0 with oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if (obj == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                global::Aspose.Slides.SlideShow.TransitionValueBase obj1 = (obj as global::Aspose.Slides.SlideShow.TransitionValueBase);
                if ((obj1 != null))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj1);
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
        /// Unlike btp_CastTo, this has no null branch. An object that is not a TransitionValueBase
        /// makes `as` yield null, and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.TransitionValueBase obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.TransitionValueBase);
                if ((obj != null))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj);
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
        /// This method has no exception handler, so resolution errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.TransitionValueBase))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an unrelated object. That exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.SlideShow.TransitionValueBase)(GenericMarshaler.ToObjInstance(iarg_0))));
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionValueBase));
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
