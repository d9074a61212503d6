/*
 * Exposes the Direction property of a SideDirectionTransition as an Int32 getter and setter, in
 * the same way as the other transition wrappers. The handle is resolved with
 * GenericMarshaler.ToObjInstance, and exceptions are either silenced (interrupt) or reported,
 * after which the getter returns 0.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.SideDirectionTransition.
    /// </summary>
    public static class WrpCs_SideDirectionTransition
    {
        // method Aspose.Slides.SlideShow.SideDirectionTransition.get_Direction

        public static Int32 get_Direction(IntPtr arg_self)
        {
            try
            {
                // The direction's number follows WrpCs_TransitionSideDirectionType: Left 0, Up 1,
                // Down 2, Right 3.
                return (Int32)((Aspose.Slides.SlideShow.SideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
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

        // method Aspose.Slides.SlideShow.SideDirectionTransition.set_Direction

        public static void set_Direction(IntPtr arg_self, Int32 arg_0)
        {
            // The incoming Int32 becomes TransitionSideDirectionType without validation, so a
            // value such as 9 is stored as an unnamed enum value rather than rejected.
            try
            {
                ((Aspose.Slides.SlideShow.SideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType)arg_0;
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
