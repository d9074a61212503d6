/*
 * Exposes the Direction and Pattern properties of a ShredTransition to native callers as plain
 * integers. Each function turns the incoming handle into its managed object with
 * GenericMarshaler.ToObjInstance, casts that to ShredTransition, and reads or writes the enum
 * property through an Int32 cast. A PyInterruptContextException is caught without being reported.
 * Any other exception is passed to ExchangeHost.ReportException. After either exception, getters
 * return 0 and setters simply return.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.ShredTransition.
    /// </summary>
    public static class WrpCs_ShredTransition
    {
        // method Aspose.Slides.SlideShow.ShredTransition.get_Direction

        public static Int32 get_Direction(IntPtr arg_self)
        {
            // If the handle's object is not a ShredTransition, the cast throws
            // InvalidCastException, and the general catch below reports it.
            try
            {
                return (Int32)((Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                // This 0 is the same number a real Direction of In would give (see
                // WrpCs_TransitionInOutDirectionType), so the return value alone does not show
                // that the interrupt happened.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.ShredTransition.set_Direction

        public static void set_Direction(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to TransitionInOutDirectionType with no range check, because C#
            // enum casts accept undefined values; for example, 1 becomes Out and 7 is stored
            // unchanged as an unnamed value.
            try
            {
                ((Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.ShredTransition.get_Pattern

        public static Int32 get_Pattern(IntPtr arg_self)
        {
            try
            {
                // The pattern comes back as its enum number, matching the constants in
                // WrpCs_TransitionShredPattern: Strip gives 0 and Rectangle gives 1.
                return (Int32)((Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern;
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

        // method Aspose.Slides.SlideShow.ShredTransition.set_Pattern

        public static void set_Pattern(IntPtr arg_self, Int32 arg_0)
        {
            // As with Direction, any Int32 is accepted and cast straight to
            // TransitionShredPattern, including numbers outside the two named patterns.
            try
            {
                ((Aspose.Slides.SlideShow.ShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (Aspose.Slides.SlideShow.TransitionShredPattern)arg_0;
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
