/*
 * Exposes an Aspose.Slides IZoomObject to a native caller as flat static functions that take a
 * handle instead of an object. Each property function turns arg_self back into the managed object
 * with ToObjInstance, casts it to IZoomObject, and reads or writes one member. Object results go
 * out through FromImplInstance into a PyObjectOutArg, or as a raw pointer from FromObjInstance in
 * the btp_ functions. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ReportException, and the method then returns a fixed default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IZoomObj_3113693F
    {
        /// <summary>
        /// The ZoomImageType is returned as its underlying int, so the native side must map the
        /// number back to a member. Both catch paths also return 0, so a 0 on its own cannot tell a
        /// failure from a member whose value is 0.
        /// </summary>
        public static int get_ImageType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ImageType;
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
        /// C# enum casts accept any int, so a number with no named ZoomImageType member reaches the
        /// setter unchecked.
        /// </summary>
        public static void set_ImageType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ImageType = (global::Aspose.Slides.ZoomImageType)arg_0;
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
        /// MarshalAs I1 makes the return a single byte holding 0 or 1, matching a one-byte C bool
        /// rather than the four-byte default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReturnToParent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ReturnToParent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return false; } finally {}
            }
        }

        public static void set_ReturnToParent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ReturnToParent = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBackground(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ShowBackground;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return false; } finally {}
            }
        }

        public static void set_ShowBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ShowBackground = (bool)arg_0;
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
        /// FromImplInstance writes the wrapped ZoomImage into argRes. On either catch path argRes
        /// is never written, so it keeps whatever it held before the call.
        /// </summary>
        public static unsafe void get_ZoomImage(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ZoomImage.FromImplInstance(argRes);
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
        /// The variant is unwrapped and cast to IPPImage. A value of another type throws
        /// InvalidCastException, which is reported. A null value passes the cast as null.
        /// </summary>
        public static unsafe void set_ZoomImage(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).ZoomImage = (global::Aspose.Slides.IPPImage)arg_0->ToVarInstance();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static float get_TransitionDuration(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).TransitionDuration;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 0f; } finally {}
            }
        }

        /// <summary>
        /// No range check happens here, so NaN or negative durations reach the setter unchanged.
        /// </summary>
        public static void set_TransitionDuration(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).TransitionDuration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.IZoomObject)arg_self.ToObjInstance()).AsIGraphicalObject.FromImplInstance(argRes);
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
        /// Returns 1 when argOut_1 was written, 0 when the source is not an IZoomObject, and -1
        /// when an exception was caught. For example, a variant holding an IZoomObject yields 1,
        /// and one holding a string yields 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObject = arg_0->ToVarInstance();
                // A null source counts as a successful cast, so the pointer that FromObjInstance
                // gives for the null reference is written and 1 is returned.
                if (srcObject == null)
                {
                    *argOut_1 = srcObject.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.IZoomObject castResult = srcObject as global::Aspose.Slides.IZoomObject;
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
        /// This has no null branch, unlike btp_CastTo. The value comes from ToVarNotNullInstance,
        /// and any exception it throws ends in -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = arg_0->ToVarNotNullInstance();
                global::Aspose.Slides.IZoomObject castResult = srcObject as global::Aspose.Slides.IZoomObject;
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
        /// No try/catch surrounds this method, so an exception from ToVarNotNullInstance leaves it
        /// instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
                if(!(arg_0->ToVarNotNullInstance() is global::Aspose.Slides.IZoomObject)
           )
                {
                return 0;
                }
            return 1;
        }

        /// <summary>
        /// Here success is 1 and failure is 0, unlike the cast functions, which use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rvObject = typeof(global::Aspose.Slides.IZoomObject);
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
    // IZoomObject
    }
}
