/*
 * Lets native code read and set the Direction of an IInOutTransition, fetch its
 * AsITransitionValueBase view, and test or convert values against that interface. Each handle is
 * resolved with GenericMarshaler.ToObjInstance and cast on every call, since nothing is cached
 * between calls. TransitionInOutDirectionType crosses the boundary as an int, and object results
 * go back either through a PyObjectOutArg or as raw pointers in out slots. Errors never escape the
 * guarded methods: they end in a default value or a failure code, with
 * ExchangeHost.ReportException called for all but PyInterruptContextException.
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
    public static class WrpCs_IInOutTr_EF1AC3DE
    {
        /// <summary>
        /// Returns the direction's underlying int, or 0 after any exception.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IInOutTransition)GenericMarshaler.ToObjInstance(arg_self);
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
                var a = (Aspose.Slides.SlideShow.IInOutTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast unchecked to TransitionInOutDirectionType; for example, 7
                // becomes (TransitionInOutDirectionType)7 whether or not such a member exists.
                a.Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // With a void return, a failed set gives the caller no return code; for
                // non-interrupt exceptions the report is the one action taken.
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
                var a = (Aspose.Slides.SlideShow.IInOutTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The property is read before marshalling, so a failing read leaves argRes
                // untouched.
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
        /// Codes: 1 when the pointer was written, 0 for a wrong type with the out slot untouched,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as success, so the caller gets 1 and a marshalled null
                // rather than 0.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Slides.SlideShow.IInOutTransition)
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
                // ToVarNotNullInstance is used here in place of the ToVarInstance that btp_CastTo
                // uses.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.IInOutTransition);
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
        /// Returns 1 exactly when the unwrapped value is an IInOutTransition; exceptions are not
        /// caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.IInOutTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// Hands back the Type object for IInOutTransition itself, not for the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IInOutTransition)).ToPointer();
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
