/*
 * Lets native callers read an Aspose.Slides ILineFillFormatEffectiveData through static entry
 * points. Each entry point takes the object as an IntPtr handle, turns it back into the object
 * with ToObjInstance, and reads one property. The value goes back either as the return value or
 * through a caller-supplied out pointer. The btp_ functions answer type questions about a
 * VariantArg: casting with or without a null branch, assignability, and the Type itself. Every
 * method except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a fixed fallback
 * instead of letting the exception leave.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Interop-layer statics for Aspose.Slides <c>ILineFillFormatEffectiveData</c>.
    /// </summary>
    public static class WrpCs_ILineFil_04CF5B5E
    {
        /// <summary>
        /// The enum is narrowed to sbyte, so only underlying values in -128..127 cross unchanged.
        /// On failure the caller gets 0, which looks the same as an enum whose underlying value is
        /// 0.
        /// </summary>
        public unsafe static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).FillType;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is matched before the general handler and is not
                // reported; the method just yields the default.
                return default(sbyte);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The colour is written into the caller's ShlColorObject by FromColor rather than passed
        /// out with FromImplInstance as the object getters below are. If the property read throws,
        /// argRes receives nothing from this method.
        /// </summary>
        public unsafe static void get_SolidFillColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).SolidFillColor;
                crArgRes.FromColor(argRes);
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
        /// Object results travel through the PyObjectOutArg slot the caller provides, and the void
        /// return carries no success signal.
        /// </summary>
        public unsafe static void get_GradientFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).GradientFormat;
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

        public unsafe static void get_PatternFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).PatternFormat;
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
        /// MarshalAs I1 makes the bool cross as a single byte, and false is the fallback after any
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).RotateWithShape;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default(bool);
            }
        }

        public unsafe static void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormatEffectiveData)arg_self.ToObjInstance()).AsIFillParamSource;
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
        /// Returns 1 when a result was written to argOut_1. Returns 0 when the variant holds
        /// another type, leaving argOut_1 as it was, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = arg_0->ToVarInstance();
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (__inst == null)
                {
                    *argOut_1 = __inst.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ILineFillFormatEffectiveData __r = __inst as global::Aspose.Slides.ILineFillFormatEffectiveData;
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
        /// There is no null branch here; the value comes through ToVarNotNullInstance, and the
        /// as-test yields 0 for any other type.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __r = arg_0->ToVarNotNullInstance() as global::Aspose.Slides.ILineFillFormatEffectiveData;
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
        /// With no try block, an exception raised while reading the variant leaves this method
        /// instead of being reported and mapped to a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(arg_0->ToVarNotNullInstance() is global::Aspose.Slides.ILineFillFormatEffectiveData))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type handle, or 0 if that throws; this function has no -1
        /// code.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Slides.ILineFillFormatEffectiveData).FromObjInstance().ToPointer();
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
