/*
 * Exposes the From, To and By float properties and the AsIBehavior view of a rotation effect to a
 * native caller through static entry points. Each entry point receives the effect as an IntPtr,
 * turns it back into the managed object with GenericMarshaler.ToObjInstance and casts it to
 * IRotationEffect, then reads or writes one property. No state is kept between calls, because
 * every call resolves the handle afresh. Exceptions do not cross the boundary. An interrupt
 * exception yields a default result silently, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_IRotationEffect {
        // floatProp float
        public static float get_From(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException, which the general catch below reports. A null object
                // passes the cast and then fails on the property read, which reaches the same
                // catch.
                var self = (Aspose.Slides.Animation.IRotationEffect) GenericMarshaler.ToObjInstance(arg_self);
                return self.From;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 0 without reporting, so the return value alone
                // cannot tell this 0 apart from a stored rotation of 0.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning, and the 0 that follows carries no
                // meaning once the report is made.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_From(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect)  GenericMarshaler.ToObjInstance(arg_self);
                // The float from the caller is stored as given, with no range check at this point,
                // so any limits are left to the IRotationEffect implementation.
                self.From = arg_0;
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
        // floatProp float
        public static float get_To(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect) GenericMarshaler.ToObjInstance(arg_self);
                return self.To;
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
        public static void set_To(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect)  GenericMarshaler.ToObjInstance(arg_self);
                self.To = arg_0;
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
        // floatProp float
        public static float get_By(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect) GenericMarshaler.ToObjInstance(arg_self);
                return self.By;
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
        public static void set_By(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect)  GenericMarshaler.ToObjInstance(arg_self);
                self.By = arg_0;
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

        // implProp IBehavior
        public unsafe static void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IRotationEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIBehavior;
                // The result is written through the argRes pointer rather than returned. On any
                // exception this write is skipped, and argRes keeps whatever the caller put there.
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
    }
}
