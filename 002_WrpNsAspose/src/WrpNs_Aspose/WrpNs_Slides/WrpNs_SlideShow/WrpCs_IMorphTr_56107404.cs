/*
 * Makes IMorphTransition usable from native code: reading and writing MorphType, reading
 * AsITransitionValueBase, and checking or converting values against the interface. Property
 * methods resolve a handle with GenericMarshaler.ToObjInstance and cast it. The btp_ methods
 * unwrap VariantArg pointers and reply with an int code and, on success, a pointer in the out
 * slot. TransitionMorphType is carried as an int in both directions, and with no fields each call
 * depends only on its arguments and the objects they refer to.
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
    public static class WrpCs_IMorphTr_56107404
    {
        /// <summary>
        /// Returns the MorphType as an int; after an exception the result is 0, the same as a
        /// stored value of 0.
        /// </summary>
        public static int get_MorphType(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IMorphTransition)GenericMarshaler.ToObjInstance(arg_self);
                return (int)a.MorphType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Any exception other than PyInterruptContextException, such as an
                // InvalidCastException from a handle to another type, is reported before 0 is
                // returned.
                return default(int);
            }
        }

        public static unsafe void set_MorphType(IntPtr arg_self, int /*Aspose.Slides.SlideShow.TransitionMorphType*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IMorphTransition)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is cast to TransitionMorphType as is, with no check that it names a
                // member.
                a.MorphType = (Aspose.Slides.SlideShow.TransitionMorphType)arg_0;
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

        public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IMorphTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The value is marshalled with FromImplInstance, not the FromObjInstance that the
                // btp_ methods use, and goes out through argRes.
                var res = a.AsITransitionValueBase;
                GenericMarshaler.FromImplInstance(res, argRes);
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
        /// Returns 1 with the pointer written for null or an IMorphTransition, 0 for any other
        /// value, and -1 on exception.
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
                if (a is Aspose.Slides.SlideShow.IMorphTransition)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                // The out slot is left unwritten on this path, so the caller must not read it
                // after a 0.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // If the unwrapped value is not an IMorphTransition, the as-cast gives null and
                // the method returns 0 without writing the slot.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.IMorphTransition);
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for an IMorphTransition and 0 otherwise; exceptions are not caught.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.IMorphTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// The Type written is IMorphTransition's own and is the same for every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IMorphTransition)).ToPointer();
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
