/*
 * Exposes a SlideSize object to an outside caller through flat static entry points. Each entry
 * point takes an IntPtr handle, unwraps it with GenericMarshaler.ToObjInstance, casts it to
 * SlideSize and forwards the call, with enums passed as plain integers. The btp_ methods form a
 * type-bridge set that checks, casts and reinterprets handles as SlideSize and hands out its Type
 * object. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed default is returned, so no exception crosses the
 * boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SlideSiz_E7A0AF32
    {
        /// <summary>
        /// Both integer arguments are cast straight to SlideSizeType and SlideSizeScaleType. C#
        /// does not range-check such casts, so a value like 99 reaches SetSize as an enum value
        /// with no name, and any rejection has to come from SetSize itself.
        /// </summary>
        public static void call_000_SetSize(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).SetSize((global::Aspose.Slides.SlideSizeType)iarg_0, (global::Aspose.Slides.SlideSizeScaleType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This overload takes explicit width and height floats plus a scale-type integer. If the
        /// handle does not wrap a SlideSize, the cast throws and the failure is passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_001_SetSize(IntPtr self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).SetSize(iarg_0, iarg_1, (global::Aspose.Slides.SlideSizeScaleType)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_Size(IntPtr self)
        {
            try
            {
                // The Size value is re-wrapped into a new handle by
                // WrpQr_SizeF_D655386A.FromInstance. IntPtr.Zero stands for failure on both catch
                // paths.
                return WrpCs.WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static int get_Type(IntPtr self)
        {
            try
            {
                // The enum is returned as its integer value. Both exception paths also return 0,
                // so a failure can be told apart from a value of 0 only through the reported
                // exception.
                return (int)((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static int get_Orientation(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Any integer is accepted for the orientation, because, as with SetSize, the enum cast
        /// does not validate it.
        /// </summary>
        public static void set_Orientation(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(self)).Orientation = (global::Aspose.Slides.SlideOrientation)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Returns 1 when the variant can be treated as SlideSize, 0 when it cannot, and -1 when an
        /// exception occurred. The output pointer is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // A null variant counts as a successful cast. The output receives whatever
                // FromObjInstance yields for null, and 1 is returned.
                if (__obj is null)
                {
                    /* always-true case */
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj); return 1;
                }
            
                // SlideSize itself or any subclass matches here and is re-wrapped as a handle.
                if (__obj is global::Aspose.Slides.SlideSize)
                {
                    /* subclass-case */
                    var __sub_tp = (global::Aspose.Slides.SlideSize)__obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__sub_tp); return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and
                // there is no null branch, so only a value that passes the SlideSize type test
                // yields 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideSize __sub_tp)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__sub_tp);
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance propagates to
            // the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideSize ? 1 : 0;
        }
        
        /// <summary>
        /// The cast is unconditional, so a handle of another type throws InvalidCastException,
        /// which is reported and turned into 0. The return is 1 or 0, never -1 as in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideSize)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the SlideSize Type object itself as a handle, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideSize));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
