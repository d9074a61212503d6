/*
 * Lets native code read and set FromBlack on an IOptionalBlackTransition, get its
 * AsITransitionValueBase view, and test values against that interface. Handles are resolved
 * through GenericMarshaler on every call and cast before use. The boolean crosses as a one-byte
 * value through the MarshalAs attributes, while object results leave through a PyObjectOutArg or a
 * void** slot. Exceptions are caught in every method but btp_IsAssignable and turn into false, no
 * write, or a failure code, with ExchangeHost.ReportException called for all except
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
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
    public static class WrpCs_IOptiona_77D671A7
    {
        /// <summary>
        /// The return is marshalled as a single byte, so the native side must read one byte, not a
        /// four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
        public static bool get_FromBlack(IntPtr arg_self)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(arg_self);
                return a.FromBlack;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which the caller cannot tell apart from a real
                // false.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 is also a one-byte boolean on the native side, matching the getter's return.
        /// </summary>
        public static unsafe void set_FromBlack(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var a = (Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(arg_self);
                // The (bool) cast does nothing, since arg_0 already is a bool.
                a.FromBlack = (bool)arg_0;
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
                var a = (Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = a.AsITransitionValueBase;
                // This line is reached only if the cast and the property read succeed; otherwise
                // argRes is not written here.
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
        /// Result codes: 1 for null or an IOptionalBlackTransition with the pointer written, 0 for
        /// another type, and -1 when an exception is caught.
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
                if (a is Aspose.Slides.SlideShow.IOptionalBlackTransition)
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
                // Unlike in btp_CastTo, a wrong type becomes null through as and the method
                // answers 0.
                var a = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.SlideShow.IOptionalBlackTransition);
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
            // Gives 1 only when the unwrapped value is an IOptionalBlackTransition; an exception
            // from the unwrapping is not caught.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.SlideShow.IOptionalBlackTransition))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the interface's Type, or 0 if that failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IOptionalBlackTransition)).ToPointer();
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
