/*
 * Exposes CustomLineCap to a foreign caller through opaque handles. Constructors, methods and
 * property accessors convert each handle back to an object with GenericMarshaler, cast it to the
 * expected type and call the library member. Enum-typed values such as LineCap and LineJoin cross
 * the boundary as ints, and floats pass through unchanged. Every entry point traps exceptions. A
 * PyInterruptContextException is swallowed without a report, while any other exception is sent to
 * ExchangeHost.ReportException. The caller then sees a neutral value: IntPtr.Zero, 0, 0.0f, -1 for
 * the cast functions, or nothing for void members.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.Imaging;
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_CustomLi_42D02F03 {
    
        /// <summary>
        /// Builds a cap from two GraphicsPath handles, passed in the order the constructor takes
        /// them.
        /// </summary>
        public static IntPtr ctor_000_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1) {
            try {
                // Reference casts let a null path through to the constructor. A handle to a
                // non-GraphicsPath object throws InvalidCastException, which is reported and
                // yields IntPtr.Zero.
                var ret = new CustomLineCap(((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0)), ((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_1)));
                // The new object is never null, so it is wrapped with FromNotNullInstance, unlike
                // the getters below.
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) {
                // IntPtr.Zero is the only failure signal here, so a caller must treat a zero
                // handle as "no object created".
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr ctor_001_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1, int iarg_2) {
            try {
                // The int is cast to LineCap unchecked, so an unnamed value such as 99 reaches the
                // constructor as LineCap 99.
                var ret = new CustomLineCap(((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0)), ((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_1)), ((LineCap) iarg_2));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr ctor_002_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1, int iarg_2, float iarg_3) {
            try {
                // Adds a float after the cap. The (float) cast is a no-op because the parameter is
                // already a float.
                var ret = new CustomLineCap(((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0)), ((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_1)), ((LineCap) iarg_2), ((float) iarg_3));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A void setter, so success and failure look the same to the caller; a failure is visible
        /// only through the exception report.
        /// </summary>
        public static void call_000_SetStrokeCaps(IntPtr self, int iarg_0, int iarg_1) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).SetStrokeCaps(((LineCap) iarg_0), ((LineCap) iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Fills two out ints from the library's two out LineCap values, in the same order
        /// SetStrokeCaps takes them.
        /// </summary>
        public unsafe static void call_000_GetStrokeCaps(IntPtr self, int* oarg_0, int* oarg_1) {
            try {
                LineCap p0;
                LineCap p1;
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).GetStrokeCaps(out p0, out p1);
                *oarg_0 = ((int)(p0));
                *oarg_1 = ((int)(p1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_FillPath(IntPtr self) {
            try {
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).FillPath;
                // FromObjInstance, not FromNotNullInstance, is used because the property may hold
                // null, for example after set_FillPath stored a null handle.
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores whatever path the handle resolves to, null included. A handle to a
        /// non-GraphicsPath object throws before the property is touched.
        /// </summary>
        public static void set_FillPath(IntPtr self, IntPtr iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).FillPath = ((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_StrokePath(IntPtr self) {
            try {
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).StrokePath;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static void set_StrokePath(IntPtr self, IntPtr iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).StrokePath = ((GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_StrokeJoin(IntPtr self) {
            try {
                // The LineJoin is returned as its int value. On failure 0 is returned, which is
                // also a valid int for a real enum value, so only the report distinguishes the two
                // cases.
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).StrokeJoin;
                return ((int) ret);
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((int) 0);
            }
        }
        
        public static void set_StrokeJoin(IntPtr self, int iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).StrokeJoin = ((LineJoin) iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_BaseCap(IntPtr self) {
            try {
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).BaseCap;
                return ((int) ret);
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((int) 0);
            }
        }
        
        public static void set_BaseCap(IntPtr self, int iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).BaseCap = ((LineCap) iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Failures return 0.0f, the same as a genuine zero inset.
        /// </summary>
        public static float get_BaseInset(IntPtr self) {
            try {
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).BaseInset;
                return ((float) ret);
            }
            catch (PyInterruptContextException) {
                return ((float) 0.0f);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((float) 0.0f);
            }
        }
        
        public static void set_BaseInset(IntPtr self, float iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).BaseInset = ((float) iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static float get_WidthScale(IntPtr self) {
            try {
                var ret = ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).WidthScale;
                return ((float) ret);
            }
            catch (PyInterruptContextException) {
                return ((float) 0.0f);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((float) 0.0f);
            }
        }
        
        public static void set_WidthScale(IntPtr self, float iarg_0) {
            try {
                ((CustomLineCap) GenericMarshaler.ToObjInstance(self)).WidthScale = ((float) iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// For this reference type a null input counts as a successful cast: it returns 1 with a
        /// marshalled null, whereas the enum wrappers return 0 for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // `as` accepts CustomLineCap and any subclass and yields null otherwise, so a
                // mismatch returns 0 instead of throwing.
                var v = inst as CustomLineCap;
                if(!(v is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null branch; otherwise it
        /// follows btp_CastTo's 1 / 0 / -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomLineCap;
                if(!(v is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this function has no handler, so an exception from unwrapping
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is CustomLineCap ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast: a null object passes through as null, and a different type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((CustomLineCap)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back a handle to the CustomLineCap Type object itself, not to an instance; 1 means
        /// success.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomLineCap));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
