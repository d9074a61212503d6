/*
 * Bridges a scale effect's ZoomContent flag, its From, To and By points and its AsIBehavior view
 * to a native caller. Every entry point resolves the effect from an IntPtr through
 * GenericMarshaler.ToObjInstance and casts it to IScaleEffect. The NullableBool flag travels as an
 * sbyte. PointF values are copied into and out of caller-owned ShlPointFObject structures by
 * DrawingMarshaler, so the point getters fill a pointer instead of returning a value. Interrupt
 * exceptions end a call quietly, and other exceptions are reported through
 * ExchangeHost.ReportException. In both cases a getter either leaves its output untouched or
 * returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_IScaleEffect {
        // enumProp NullableBool
        public static sbyte get_ZoomContent(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect) GenericMarshaler.ToObjInstance(arg_self);
                // The enum is cast to int first and then to sbyte, so its underlying number, not
                // its name, is what crosses the boundary.
                return (sbyte)(int)self.ZoomContent;
            }
            catch (PyInterruptContextException)
            {
                // This 0 cannot be told apart from a stored ZoomContent whose underlying number is
                // 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ZoomContent(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                // The reverse path widens the sbyte to int and casts it to NullableBool. C# enum
                // casts do not check membership, so a number that matches no member is stored as
                // it is.
                self.ZoomContent = (Aspose.Slides.NullableBool)(int)arg_0;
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
        // structProp PointF
        public unsafe static void get_From(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.From;
                // DrawingMarshaler copies the point into the caller's ShlPointFObject. If reading
                // From throws, nothing is written.
                DrawingMarshaler.FromPointF(res, argRes);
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
        public unsafe static void set_From(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                // ToPointF dereferences arg_0 before the setter runs, so the caller's structure
                // must stay valid for the whole call. If the conversion throws, From is left
                // unchanged.
                self.From = DrawingMarshaler.ToPointF(arg_0);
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
        // structProp PointF
        public unsafe static void get_To(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.To;
                DrawingMarshaler.FromPointF(res, argRes);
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
        public unsafe static void set_To(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                self.To = DrawingMarshaler.ToPointF(arg_0);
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
        // structProp PointF
        public unsafe static void get_By(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.By;
                // The By getter follows the same copy-out path as From and To, reading its own
                // property once and copying it into argRes.
                DrawingMarshaler.FromPointF(res, argRes);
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
        public unsafe static void set_By(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                self.By = DrawingMarshaler.ToPointF(arg_0);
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
                var self = (Aspose.Slides.Animation.IScaleEffect)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIBehavior;
                // AsIBehavior is handed back as a wrapped object through argRes, so the caller can
                // work with the effect through its IBehavior members. A failed read leaves argRes
                // untouched.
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
