/*
 * Gives native code access to the concrete InOutTransition class: its Direction as an int, type
 * checks, a forced cast, and its Type object. Unlike the interface bridges before it, the cast-as
 * and assignability checks take a plain IntPtr unwrapped with GenericMarshaler.ToNotNullInstance
 * rather than a VariantArg, and there is no AsITransitionValueBase method. btp_ReInterpretObj
 * casts without testing first, so a wrong type ends in the catch. Exceptions become defaults or
 * codes, and all but PyInterruptContextException are reported.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.Slides.SlideShow;
using Aspose.Slides.LowCode;
using Aspose.Slides.Export;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Charts.Web;
using Aspose.Slides.Util;
using Aspose.Slides.SlideShow.Transitions3d;
using Aspose.Slides.SlideShow.SoundTransition;
using Aspose.Slides.Effects;
using Aspose.Slides.SlideShow.PageFlips;
using Aspose.Slides.SlideShow.SlideSize;
using Aspose.Slides.Effects.Enumerators;
using Aspose.Slides.Notes;
using Aspose.Slides.AnimationPathPoints;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_InOutTra_86780D2D
    {
        /// <summary>
        /// Reads Direction from the concrete class and returns its int, or 0 after an exception.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(arg_self);
                return (int)a.Direction;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static unsafe void set_Direction(IntPtr arg_self, int /*Aspose.Slides.SlideShow.TransitionInOutDirectionType*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The int becomes TransitionInOutDirectionType with no range check.
                a.Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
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
        /// This method still takes a VariantArg, unlike btp_CastAs and btp_IsAssignable below; it
        /// returns 1 for null or an InOutTransition, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Slides.SlideShow.InOutTransition)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// arg_0 is a raw handle here; the as-cast turns a non-InOutTransition into null, which
        /// returns 0 with the slot unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var a = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShow.InOutTransition);
                if (a is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// With no try block, an exception from ToNotNullInstance escapes; otherwise 1 means the
        /// object is an InOutTransition.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShow.InOutTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong type, so that case returns 0
        /// after a report, and only a successful cast writes the slot and returns 1. The failure
        /// code here is 0, not the -1 that btp_CastAs uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the InOutTransition Type, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.InOutTransition)).ToPointer();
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
