/*
 * Lets native callers read an Aspose.Slides ILineFormatEffectiveData through static functions
 * keyed by an IntPtr handle, which ToObjInstance turns back into the object. Scalar properties
 * come back as return values: enums narrowed to sbyte, Width as double, MiterLimit as float, and
 * CustomDashPattern as an IntPtr from FromObjInstance. Nested objects (fill, sketch, line
 * parameter source) go out through a PyObjectOutArg pointer. call_000_Equals compares against a
 * second object passed as a VariantArg, and the btp_ functions answer cast and type queries. All
 * methods except btp_IsAssignable trap exceptions, report those other than
 * PyInterruptContextException to ExchangeHost, and return a fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Interop-layer statics for Aspose.Slides <c>ILineFormatEffectiveData</c>.
    /// </summary>
    public static class WrpCs_ILineFor_BBD4848E
    {
        /// <summary>
        /// The argument variant is cast to ILineFormatEffectiveData before Equals is called. A
        /// non-null argument of another type therefore raises InvalidCastException, which is
        /// reported and turned into false. A null argument passes the cast and reaches Equals as
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return (bool)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).Equals((global::Aspose.Slides.ILineFormatEffectiveData)arg_0->ToVarInstance());
            }
            catch (PyInterruptContextException)
            {
                // false is also the fallback after an interrupt, so a false result does not on its
                // own mean the two objects differ.
                return default(bool);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The fill data goes out as an object through argRes. If reading FillFormat throws, this
        /// method writes nothing there, so the caller should not assume argRes was set.
        /// </summary>
        public unsafe static void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).FillFormat;
                crArgRes.FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// SketchFormat is passed out the same way, and a failed read likewise leaves argRes
        /// without a value from this method.
        /// </summary>
        public unsafe static void get_SketchFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).SketchFormat;
                crArgRes.FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Width is returned as double; a caught exception returns 0.0, which cannot be told apart
        /// from a real width of zero.
        /// </summary>
        public unsafe static double get_Width(IntPtr arg_self)
        {
            try
            {
                return (double)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).Width;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __exc)
            {
                // Reported exceptions and interrupts end in the same default return, so the only
                // difference between them is the ExchangeHost report.
                ExchangeHost.ReportException(__exc);
                return default(double);
            }
        }

        /// <summary>
        /// Like the other enum getters below, the value is narrowed to sbyte, so only underlying
        /// values in -128..127 survive unchanged, and 0 doubles as the failure result.
        /// </summary>
        public unsafe static sbyte get_DashStyle(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).DashStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Unlike the other object getters, this one returns the handle directly instead of through
        /// an out pointer. The handle comes from FromObjInstance on the property value, and
        /// IntPtr.Zero is returned on failure.
        /// </summary>
        public unsafe static IntPtr get_CustomDashPattern(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).CustomDashPattern.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(IntPtr);
            }
        }

        public unsafe static sbyte get_CapStyle(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).CapStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_Style(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).Style;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_Alignment(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_JoinStyle(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).JoinStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// MiterLimit crosses as float, and 0 is returned after a caught exception.
        /// </summary>
        public unsafe static float get_MiterLimit(IntPtr arg_self)
        {
            try
            {
                return (float)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).MiterLimit;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(float);
            }
        }

        /// <summary>
        /// The arrowhead getters come in begin/end pairs for style, width and length. Each is an
        /// independent sbyte read, and none depends on another being called first.
        /// </summary>
        public unsafe static sbyte get_BeginArrowheadStyle(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).BeginArrowheadStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_EndArrowheadStyle(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).EndArrowheadStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_BeginArrowheadWidth(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).BeginArrowheadWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_EndArrowheadWidth(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).EndArrowheadWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_BeginArrowheadLength(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).BeginArrowheadLength;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        public unsafe static sbyte get_EndArrowheadLength(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).EndArrowheadLength;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// AsILineParamSource is passed out like FillFormat and SketchFormat, via FromImplInstance
        /// into the caller's PyObjectOutArg.
        /// </summary>
        public unsafe static void get_AsILineParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFormatEffectiveData)arg_self.ToObjInstance()).AsILineParamSource;
                crArgRes.FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the variant holds another type and argOut_1
        /// is untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = arg_0->ToVarInstance();
                // Null is accepted as a successful cast: the value FromObjInstance yields for null
                // is stored and 1 returned, so a null never produces 0 here.
                if (__inst == null)
                {
                    *argOut_1 = __inst.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ILineFormatEffectiveData __r = __inst as global::Aspose.Slides.ILineFormatEffectiveData;
                if (__r != null)
                {
                    *argOut_1 = __r.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes the value through ToVarNotNullInstance and has no null branch, so unlike
        /// btp_CastTo, a handle is written only for an object that passes the as-test.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __r = arg_0->ToVarNotNullInstance() as global::Aspose.Slides.ILineFormatEffectiveData;
                if (__r != null)
                {
                    *argOut_1 = __r.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception while reading the variant escapes to the caller
        /// rather than being reported and mapped to a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(arg_0->ToVarNotNullInstance() is global::Aspose.Slides.ILineFormatEffectiveData))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the handle for typeof(ILineFormatEffectiveData), or 0 after a
        /// caught exception. The success code matches the cast functions, but the failure code
        /// differs from their -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Slides.ILineFormatEffectiveData).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
