/*
 * Bridges ILeftRightDirectionTransition to native callers: its Direction as an int, its
 * AsITransitionValueBase view as a marshalled object, and runtime type tests. Every entry point
 * starts from a handle or VariantArg, unwraps it through GenericMarshaler, and either works on the
 * cast object or checks it with is or as. Results travel back as ints, through a PyObjectOutArg,
 * or as pointers written into caller-supplied void** slots. Caught exceptions end in defaults or
 * failure codes, never in a throw across the boundary; PyInterruptContextException returns quietly
 * and others are reported.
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
    public static class WrpCs_ILeftRig_1025DD06
    {
        /// <summary>
        /// A TransitionLeftRightDirectionType value leaves as its int; 0 is returned after any
        /// exception.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved afresh on each call and cast directly, so a handle to an
                // unrelated object throws and is reported rather than returning a mismatch code.
                var a = (Aspose.Slides.SlideShow.ILeftRightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self);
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

        public static unsafe void set_Direction(IntPtr arg_self, int /*Aspose.Slides.SlideShow.TransitionLeftRightDirectionType*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.ILeftRightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self);
                // No range check is made on the int before it becomes
                // TransitionLeftRightDirectionType.
                a.Direction = (Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)arg_0;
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
        /// argRes is written only by FromImplInstance, after the property has been read without
        /// error.
        /// </summary>
        public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.ILeftRightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self);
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
        /// For a VariantArg holding null this still succeeds with 1; for a non-matching object it
        /// returns 0 and writes nothing.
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
                // FromObjInstance receives the same object a that was tested; the is check does
                // not convert it.
                if (a is Aspose.Slides.SlideShow.ILeftRightDirectionTransition)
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into null, giving a return of 0 instead of
                // an exception.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.ILeftRightDirectionTransition);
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
            // The test is inverted: the method returns 0 unless the value is an
            // ILeftRightDirectionTransition.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.ILeftRightDirectionTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a pointer for typeof(ILeftRightDirectionTransition) and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.ILeftRightDirectionTransition)).ToPointer();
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
