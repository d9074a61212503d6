/*
 * Exposes the WheelTransition reference type to a host through static entry points. There is a
 * getter and setter for its Spokes property, plus cast, type-test and type-lookup helpers. Each
 * method resolves its handle through GenericMarshaler and casts to WheelTransition before use.
 * Matches are returned as object handles, and derived types also match because `as` and `is` are
 * used. Exceptions never cross the boundary: interrupts are swallowed, and others are reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_WheelTra_F1588491
    {
        /// <summary>
        /// Returns 0U when an exception occurs. A caller therefore cannot tell a failed read from a
        /// real Spokes value of 0 by the return value alone.
        /// </summary>
        public static uint get_Spokes(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.SlideShow.WheelTransition)(GenericMarshaler.ToObjInstance(self))).Spokes;
            }
            catch (PyInterruptContextException ex)
            {
                return 0U;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0U;
            }
        }

        /// <summary>
        /// A failed assignment is reported but not signalled to the caller, because the method
        /// returns void in every path.
        /// </summary>
        public static void set_Spokes(nint self, uint iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.SlideShow.WheelTransition)(GenericMarshaler.ToObjInstance(self))).Spokes = iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null variant writes a null handle and returns 1. A non-null object that is not a
        /// WheelTransition returns 0, and an exception returns -1.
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

                global::Aspose.Slides.SlideShow.WheelTransition obj1 = (obj as global::Aspose.Slides.SlideShow.WheelTransition);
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
        /// There is no null branch here. Any object that `as` cannot convert produces null, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.SlideShow.WheelTransition obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.WheelTransition);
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
        /// Not wrapped in try/catch, so marshaler exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is global::Aspose.Slides.SlideShow.WheelTransition))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws InvalidCastException. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.SlideShow.WheelTransition)(GenericMarshaler.ToObjInstance(iarg_0))));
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.WheelTransition));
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
