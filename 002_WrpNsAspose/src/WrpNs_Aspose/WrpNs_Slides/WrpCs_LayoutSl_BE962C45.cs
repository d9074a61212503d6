/*
 * Exposes an Aspose.Slides LayoutSlideHeaderFooterManager to a native caller, covering footer,
 * slide number and date-time visibility and text. Each call_000 function resolves arg_self with
 * ToObjInstance, casts it to the manager, and forwards one bool or string argument to the matching
 * Set method. None of these functions returns a value, so a failure is visible only through
 * ReportException. The btp_ functions provide the same cast, assignability and type lookups as the
 * other wrappers, with int return codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_LayoutSl_BE962C45
    {
        /// <summary>
        /// The bool arrives as one byte because of MarshalAs I1, so the native side must pass a
        /// single-byte value, not a four-byte BOOL. The (bool) cast changes nothing.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_self.ToObjInstance()).SetFooterAndChildFootersVisibility((bool)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_self.ToObjInstance()).SetSlideNumberAndChildSlideNumbersVisibility((bool)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// This is the last of the three visibility setters, and it forwards the flag exactly as
        /// the footer and slide number versions do.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_self.ToObjInstance()).SetDateTimeAndChildDateTimesVisibility((bool)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// The text comes from the PyStringArg through its ToString method and goes to the setter
        /// with no further checks.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_self.ToObjInstance()).SetFooterAndChildFootersText(arg_0->ToString());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// Same conversion as the footer text setter, applied to the date-time text.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_self.ToObjInstance()).SetDateTimeAndChildDateTimesText(arg_0->ToString());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// Returns 1 for a successful cast and 0 for a different type. A null source is also
        /// treated as success, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObject = arg_0->ToVarInstance();
                if (srcObject == null)
                {
                    *argOut_1 = srcObject.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.LayoutSlideHeaderFooterManager castResult = srcObject as global::Aspose.Slides.LayoutSlideHeaderFooterManager;
                if (castResult != null)
                {
                    *argOut_1 = castResult.FromObjInstance().ToPointer();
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
                try { ex.ReportException(); return -1; } finally {}
            }
        }

        /// <summary>
        /// This has no null branch, so the outcome is 0 for a mismatch or -1 if resolving the
        /// IntPtr throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = arg_0.ToNotNullInstance();
                global::Aspose.Slides.LayoutSlideHeaderFooterManager castResult = srcObject as global::Aspose.Slides.LayoutSlideHeaderFooterManager;
                if (castResult != null)
                {
                    *argOut_1 = castResult.FromObjInstance().ToPointer();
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
                try { ex.ReportException(); return -1; } finally {}
            }
        }

        /// <summary>
        /// Returns 1 only for a LayoutSlideHeaderFooterManager. With no try/catch, an exception
        /// from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
                if(!(arg_0.ToNotNullInstance() is global::Aspose.Slides.LayoutSlideHeaderFooterManager)
           )
                {
                return 0;
                }
            return 1;
        }

        /// <summary>
        /// Because of the direct cast, a mismatched object throws instead of yielding 0 the way
        /// btp_CastAs does. That exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rvObject = ((global::Aspose.Slides.LayoutSlideHeaderFooterManager)arg_0.ToObjInstance());
                *argOut_1 = rvObject.FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 0; } finally {}
            }
        }

        /// <summary>
        /// Returns 1 after writing the System.Type handle, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rvObject = typeof(global::Aspose.Slides.LayoutSlideHeaderFooterManager);
                *argOut_0 = rvObject.FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 0; } finally {}
            }
        }
    // LayoutSlideHeaderFooterManager
    }
}
