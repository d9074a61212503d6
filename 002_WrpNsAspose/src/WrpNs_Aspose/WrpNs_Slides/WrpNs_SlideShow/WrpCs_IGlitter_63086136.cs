/*
 * Gives a native caller access to an IGlitterTransition's Direction and Pattern, its
 * AsITransitionValueBase view, and type checks, through static methods that take raw handles.
 * Property methods turn the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, cast it to IGlitterTransition, and pass enum values as plain
 * ints. The btp_ methods take VariantArg pointers, write any result object as a pointer into the
 * caller's out slot, and answer with an int code. No state is kept, so calls may come in any
 * order.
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
    public static class WrpCs_IGlitter_63086136
    {
        /// <summary>
        /// On any exception this returns 0, so a failure cannot be told from a stored value of 0 by
        /// the return alone.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                // If the object is not an IGlitterTransition, the cast throws
                // InvalidCastException, which the general catch reports.
                var a = (Aspose.Slides.SlideShow.IGlitterTransition)GenericMarshaler.ToObjInstance(arg_self);
                return (int)a.Direction;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                // A PyInterruptContextException, caught above, skips this report; every other
                // exception is passed to ExchangeHost.ReportException before the default is
                // returned.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static unsafe void set_Direction(IntPtr arg_self, int /*Aspose.Slides.SlideShow.TransitionSideDirectionType*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IGlitterTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The cast checks no range, so an int with no named TransitionSideDirectionType
                // member still reaches the setter.
                a.Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType)arg_0;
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

        public static int get_Pattern(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IGlitterTransition)GenericMarshaler.ToObjInstance(arg_self);
                return (int)a.Pattern;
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

        public static unsafe void set_Pattern(IntPtr arg_self, int /*Aspose.Slides.SlideShow.TransitionPattern*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IGlitterTransition)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked int-to-enum cast as set_Direction, here into TransitionPattern.
                a.Pattern = (Aspose.Slides.SlideShow.TransitionPattern)arg_0;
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
        /// The result leaves through argRes; if the cast or the property read throws,
        /// FromImplInstance is never reached and argRes keeps what the caller put there.
        /// </summary>
        public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IGlitterTransition)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 when the pointer was written, 0 when the value is not an IGlitterTransition,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshalled null is written and 1 is
                // returned.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Slides.SlideShow.IGlitterTransition)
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
                // The as-cast yields null for a wrong type, so a mismatch returns 0 instead of
                // throwing.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.IGlitterTransition);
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
            // There is no try block here, so an exception from ToVarNotNullInstance leaves the
            // method rather than becoming a code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.IGlitterTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the Type object was written and 0 that an exception was caught; the cast methods
        /// use -1 for that case instead.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IGlitterTransition)).ToPointer();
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
