/*
 * Exposes an Aspose.Slides LayoutPlaceholderManager to a native caller as static functions that
 * take a handle. Each call_000_Add function resolves arg_self with ToObjInstance, casts it to the
 * manager type, and forwards its four float arguments in order to the matching Add method. The
 * placeholder that comes back is written into argRes by FromImplInstance. The btp_ functions test,
 * cast or reinterpret a handle and publish the System.Type, reporting the outcome as an int code.
 * Every method except btp_IsAssignable catches exceptions: PyInterruptContextException silently,
 * anything else through ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_LayoutPl_10CC6EAD
    {
        /// <summary>
        /// The four floats are passed through without checks or conversion. If the cast of arg_self
        /// or the Add call throws, argRes is not written, so the caller cannot learn of the failure
        /// from argRes.
        /// </summary>
        public static unsafe void call_000_AddContentPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddContentPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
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
        /// Follows the same path as call_000_AddContentPlaceholder, differing only in which manager
        /// method is called. A bad handle throws InvalidCastException inside the try, and it is
        /// reported rather than returned.
        /// </summary>
        public static unsafe void call_000_AddVerticalContentPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddVerticalContentPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddTextPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddTextPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddVerticalTextPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddVerticalTextPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddPicturePlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddPicturePlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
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
        /// Like the other Add wrappers, this returns nothing itself, and its only output is what
        /// FromImplInstance puts into argRes.
        /// </summary>
        public static unsafe void call_000_AddChartPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddChartPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddTablePlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddTablePlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddSmartArtPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddSmartArtPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void call_000_AddMediaPlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddMediaPlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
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
        /// This is the last Add wrapper, and its argument order and error handling are the same as
        /// the ones above.
        /// </summary>
        public static unsafe void call_000_AddOnlineImagePlaceholder(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutPlaceholderManager)arg_self.ToObjInstance()).AddOnlineImagePlaceholder(arg_0, arg_1, arg_2, arg_3).FromImplInstance(argRes);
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
        /// Returns 1 when argOut_1 was written, 0 when the object is not a
        /// LayoutPlaceholderManager, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObject = arg_0->ToVarInstance();
                // A null source is treated as a successful cast: FromObjInstance is applied to the
                // null reference and 1 is returned.
                if (srcObject == null)
                {
                    *argOut_1 = srcObject.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.LayoutPlaceholderManager castResult = srcObject as global::Aspose.Slides.LayoutPlaceholderManager;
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
        /// This takes a plain IntPtr, unlike the IZoomObject version's VariantArg pointer, and
        /// resolves it with ToNotNullInstance. There is no null branch, so a wrong type gives 0 and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = arg_0.ToNotNullInstance();
                global::Aspose.Slides.LayoutPlaceholderManager castResult = srcObject as global::Aspose.Slides.LayoutPlaceholderManager;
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
        /// Returns 1 only if the resolved object is a LayoutPlaceholderManager. Without a
        /// try/catch, an exception from ToNotNullInstance leaves this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
                if(!(arg_0.ToNotNullInstance() is global::Aspose.Slides.LayoutPlaceholderManager)
           )
                {
                return 0;
                }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast instead of as, so a wrong type throws InvalidCastException. That
        /// exception is reported, and 0 is returned instead of the 0-for-mismatch and -1-for-error
        /// split used by btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rvObject = ((global::Aspose.Slides.LayoutPlaceholderManager)arg_0.ToObjInstance());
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
        /// Success here is 1 and any caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rvObject = typeof(global::Aspose.Slides.LayoutPlaceholderManager);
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
    // LayoutPlaceholderManager
    }
}
