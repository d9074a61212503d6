/*
 * Gives native callers read and write access to an Aspose.Slides ILineFillFormat through static
 * functions that take the object as an IntPtr handle resolved by ToObjInstance. Enum properties
 * cross as sbyte in both directions: getters narrow the enum, and setters cast the incoming byte
 * straight back to FillType or NullableBool with no range check. Object properties are handed out
 * through a PyObjectOutArg pointer via FromImplInstance. Every method but btp_IsAssignable catches
 * all exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * fallback.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Interop-layer statics for Aspose.Slides <c>ILineFillFormat</c>.
    /// </summary>
    public static class WrpCs_ILineFil_F1E76668
    {
        /// <summary>
        /// The fallback 0 on failure overlaps with a real underlying value of 0, so the return
        /// alone does not show an error.
        /// </summary>
        public unsafe static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).FillType;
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
        /// Any sbyte is accepted and cast to FillType, including numbers no named member uses,
        /// because a C# enum cast does not validate. The property setter decides what happens next,
        /// and a throw there is reported and swallowed.
        /// </summary>
        public unsafe static void set_FillType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).FillType = (global::Aspose.Slides.FillType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so a failed write is visible only through the
                // ExchangeHost report, or not at all after an interrupt.
                return;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Here the solid colour is an object passed out through FromImplInstance, not a colour
        /// struct filled by FromColor as in the effective-data wrapper.
        /// </summary>
        public unsafe static void get_SolidFillColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).SolidFillColor;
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

        public unsafe static void get_GradientFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).GradientFormat;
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
                var crArgRes = ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).PatternFormat;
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
        /// RotateWithShape is a NullableBool enum here, carried as its sbyte underlying value,
        /// whereas the effective-data wrapper returns a one-byte bool.
        /// </summary>
        public unsafe static sbyte get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).RotateWithShape;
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
        /// The incoming byte becomes a NullableBool by a plain cast, so the caller must send the
        /// enum's underlying value rather than treating the byte as a bool.
        /// </summary>
        public unsafe static void set_RotateWithShape(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).RotateWithShape = (global::Aspose.Slides.NullableBool)arg_0;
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

        public unsafe static void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var crArgRes = ((global::Aspose.Slides.ILineFillFormat)arg_self.ToObjInstance()).AsIFillParamSource;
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
        /// Returns 1 when argOut_1 was written, 0 for a value of another type with argOut_1
        /// untouched, and -1 after a caught exception. A null variant also yields 1, with the
        /// handle FromObjInstance gives for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = arg_0->ToVarInstance();
                if (__inst == null)
                {
                    *argOut_1 = __inst.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ILineFillFormat __r = __inst as global::Aspose.Slides.ILineFillFormat;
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
        /// There is no null branch here; only a value that passes the as-test against
        /// ILineFillFormat is written out.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __r = arg_0->ToVarNotNullInstance() as global::Aspose.Slides.ILineFillFormat;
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
        /// Without a try block, an exception from ToVarNotNullInstance propagates out instead of
        /// being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(arg_0->ToVarNotNullInstance() is global::Aspose.Slides.ILineFillFormat))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type handle and returns 1; a caught exception gives 0, so this function has
        /// no -1 code.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Slides.ILineFillFormat).FromObjInstance().ToPointer();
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
