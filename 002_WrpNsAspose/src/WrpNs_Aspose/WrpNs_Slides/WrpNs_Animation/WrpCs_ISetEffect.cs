/*
 * Reads and writes the untyped To value of a set effect and exposes its AsIBehavior view to a
 * native caller. Because To is an object, it travels as a variant through VariantMarshaler, while
 * the behavior view is wrapped by GenericMarshaler. Exceptions are reported through
 * ExchangeHost.ReportException unless they are interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_ISetEffect {
        // anyProp object
        public static IntPtr get_To(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISetEffect) GenericMarshaler.ToObjInstance(arg_self);
                // FromVariant turns the object into a native handle, and IntPtr.Zero from the
                // catches below marks a failure.
                return VariantMarshaler.FromVariant(self.To, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_To(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISetEffect)  GenericMarshaler.ToObjInstance(arg_self);
                // ToVariant reads the caller's VariantArg into a managed object before the
                // assignment, so if the conversion throws, To is left unchanged.
                self.To = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
                var self = (Aspose.Slides.Animation.ISetEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIBehavior;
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
