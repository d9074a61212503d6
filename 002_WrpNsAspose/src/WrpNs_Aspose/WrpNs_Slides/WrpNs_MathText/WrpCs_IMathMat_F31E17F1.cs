/*
 * Exposes an IMathMatrixFactory across the same handle-based boundary as the matrix entries: the
 * IntPtr is resolved with GenericMarshaler.ToObjInstance and cast to IMathMatrixFactory. The
 * single call entry creates a matrix. The btp_ entries cover casting, type lookup and a factory
 * delegate for RwpCs_IMathMat_F31E17F1, following the same 1/0/-1 codes and try-catch reporting as
 * the matrix wrapper.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMathMat_F31E17F1
    {
        /// <summary>
        /// Both int arguments go unchanged to CreateMathMatrix. The new matrix comes back as a
        /// VariantArg built by DowncastMarshaler.FromInstance, and a caught exception yields the
        /// default VariantArg instead.
        /// </summary>
        public static VariantArg call_000_CreateMathMatrix(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathMatrixFactory)GenericMarshaler.ToObjInstance(self)).CreateMathMatrix(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and returns 1, so only a non-null
                // object of the wrong type gives 0.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var cs_o = o as global::Aspose.Slides.MathText.IMathMatrixFactory;
                if (cs_o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_o);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The not-null read combined with the null check means only an actual
                // IMathMatrixFactory returns 1.
                var cs_o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathMatrixFactory;
                if (cs_o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_o);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathMatrixFactory))
                return 0;
            return 1;
        }

        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathMatrixFactory));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the concrete runtime type of the factory, whereas btp_TypeOf writes the interface
        /// type.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(global::System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                var cs_self = (global::Aspose.Slides.MathText.IMathMatrixFactory)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call of the returned delegate builds a new RwpCs_IMathMat_F31E17F1.
                // IntPtr.Zero means an exception was caught and no delegate handle was produced.
                Func<object> f = delegate() { return new RwpCs_IMathMat_F31E17F1(); };
                return GenericMarshaler.FromObjInstance(f);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
