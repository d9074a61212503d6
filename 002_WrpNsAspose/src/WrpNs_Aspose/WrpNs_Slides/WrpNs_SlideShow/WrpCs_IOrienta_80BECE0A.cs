/*
 * Exposes an IOrientationTransition's Direction, its AsITransitionValueBase view and type checks
 * to native code through handle-based static methods. Unlike the int-carried enums in the other
 * transitions here, the Orientation value crosses as a signed byte and is converted through int in
 * both directions. Handles are resolved with GenericMarshaler on every call, and the btp_ methods
 * answer with int codes and write result pointers into caller slots. Caught exceptions yield a
 * default or a failure code, and all but PyInterruptContextException are reported first.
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
    public static class WrpCs_IOrienta_80BECE0A
    {
        /// <summary>
        /// Orientation goes to int and then to sbyte; in the default unchecked context only the low
        /// 8 bits survive, so an underlying value of 200 would come out as -56.
        /// </summary>
        public static System.SByte get_Direction(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(arg_self);
                return (sbyte)(int /*Aspose.Slides.Orientation*/)a.Direction;
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned after an exception, the same as an Orientation whose underlying
                // value is 0.
                return default(sbyte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(sbyte);
            }
        }

        public static unsafe void set_Direction(IntPtr arg_self, SByte /*Aspose.Slides.Orientation*/ arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The sbyte widens to int with its sign kept, so -1 stays -1 before the cast to
                // Orientation; only values from -128 to 127 can be sent.
                a.Direction = (Aspose.Slides.Orientation)(int)arg_0;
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
                // The cast throws InvalidCastException for a handle to another type, and that is
                // reported before returning with argRes unwritten.
                var a = (Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 when null or an IOrientationTransition was written out, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes the marshalled null and still reports success.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Slides.SlideShow.IOrientationTransition)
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
                // Wrong types become null through as, so this path returns 0 rather than throwing.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.IOrientationTransition);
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
            // There is no try block, so errors from ToVarNotNullInstance propagate; otherwise the
            // result is 1 for a match and 0 for none.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.IOrientationTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// The Type for IOrientationTransition is written regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IOrientationTransition)).ToPointer();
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
