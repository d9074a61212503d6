/*
 * Exposes the Direction and Orientation properties of a SplitTransition to native code. Direction
 * crosses as an Int32 TransitionInOutDirectionType. Orientation crosses as an SByte holding an
 * Aspose.Slides.Orientation. Each function resolves the handle through
 * GenericMarshaler.ToObjInstance. A PyInterruptContextException is swallowed and any other
 * exception is reported, after which getters return 0.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.SplitTransition.
    /// </summary>
    public static class WrpCs_SplitTransition
    {
        // method Aspose.Slides.SlideShow.SplitTransition.get_Direction

        public static Int32 get_Direction(IntPtr arg_self)
        {
            try
            {
                // Direction uses the in/out numbering from WrpCs_TransitionInOutDirectionType, so
                // the result is 0 for In and 1 for Out.
                return (Int32)((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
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

        // method Aspose.Slides.SlideShow.SplitTransition.set_Direction

        public static void set_Direction(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast straight to TransitionInOutDirectionType; values other than 0 and
            // 1 are stored as undefined enum values.
            try
            {
                ((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SplitTransition.get_Orientation

        public static SByte get_Orientation(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to Int32 first and then narrowed to SByte, so only values from
                // -128 to 127 keep their number; for example, 1 stays 1.
                return (SByte)(Int32)((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which is a valid-looking orientation number.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.SplitTransition.set_Orientation

        public static void set_Orientation(IntPtr arg_self, SByte arg_0)
        {
            // The SByte is cast directly to Orientation without checking it, so every value from
            // -128 to 127 is accepted.
            try
            {
                ((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.Slides.Orientation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
