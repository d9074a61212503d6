/*
 * Exposes an IMathNaryOperator across the handle-based boundary. Each getter resolves the IntPtr
 * handle to the managed object, casts it to IMathNaryOperator and returns the requested part
 * wrapped as a VariantArg through DowncastMarshaler.FromInstance. The entries are read-only: no
 * setter or method call is forwarded. The btp_ entries provide casting, assignability and type
 * lookup, plus a factory delegate for RwpCs_IMathNar_00085407. Errors follow the same pattern as
 * the other wrappers: interrupt exceptions are swallowed, others are reported, and a default or
 * status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMathNar_00085407
    {
        /// <summary>
        /// Base, Subscript and Superscript are each returned as a VariantArg produced by
        /// DowncastMarshaler.FromInstance, not as a bare handle. A failed read gives the default
        /// VariantArg, which the caller has to tell apart from a real result.
        /// </summary>
        public static VariantArg get_Base(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Uses the same wrapping as Base; the Subscript object goes to FromInstance exactly as the
        /// property returns it.
        /// </summary>
        public static VariantArg get_Subscript(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self)).Subscript, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_Superscript(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self)).Superscript, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// AsIMathElement and AsIMathNaryOperatorProperties expose the same operator through two
        /// other interfaces, each packaged the same way as Base.
        /// </summary>
        public static VariantArg get_AsIMathElement(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsIMathNaryOperatorProperties(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self)).AsIMathNaryOperatorProperties, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the value is null or implements
        /// IMathNaryOperator. It returns 0, leaving *oarg_1 unwritten, when the value does not, and
        /// -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, so a null operator converts to null
                // rather than producing 0.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var cs_o = o as global::Aspose.Slides.MathText.IMathNaryOperator;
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

        /// <summary>
        /// Null can never succeed here: the value comes from ToDualGensNotNullInstance, and only a
        /// non-null IMathNaryOperator produces 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathNaryOperator;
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

        /// <summary>
        /// The is test is false for null, so null yields 0. With no try block, an exception while
        /// reading iarg_0 reaches the caller unreported.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathNaryOperator))
                return 0;
            return 1;
        }

        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathNaryOperator));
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
        /// Writes the concrete runtime type behind self rather than the interface type that
        /// btp_TypeOf writes.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(global::System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                var cs_self = (global::Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(self);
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

        /// <summary>
        /// The returned handle points to a Func&lt;object&gt;; a RwpCs_IMathNar_00085407 instance
        /// is created only when that delegate is invoked, and a new one each time.
        /// </summary>
        public static unsafe IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<object> f = delegate() { return new RwpCs_IMathNar_00085407(); };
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
