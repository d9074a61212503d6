/*
 * Exposes MathBoxFactory to an unmanaged caller through static entry points that take and return
 * IntPtr handles and VariantArg values instead of managed references. Each entry point unwraps its
 * arguments with GenericMarshaler, runs one managed operation and wraps the result again. Every
 * entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException returns a
 * sentinel without reporting, while any other exception goes to ExchangeHost.ReportException
 * first. Callers must therefore check the sentinel and learn the cause from the reporting side.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathBoxF_EC6586CB
    {
        /// <summary>
        /// Returns a handle to a new factory, or a zero IntPtr if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_MathBoxFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Slides.MathText.MathBoxFactory()));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Unwraps self with a hard cast to MathBoxFactory and converts the VariantArg into an
        /// IMathElement. The created box comes back through DowncastMarshaler as a VariantArg
        /// rather than a fixed-type handle. If self refers to another type, the cast throws
        /// InvalidCastException, which is reported and yields default(VariantArg).
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathBox(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathBoxFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBox(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Three-way result: 1 means oarg_1 was written, 0 means the object is not a MathBoxFactory
        /// (oarg_1 untouched), and -1 means an exception was caught. A null input counts as success
        /// and writes the marshalled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (otmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(otmp);
                    return 1;
                }
        
                var ocvt = otmp as global::Aspose.Slides.MathText.MathBoxFactory;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 convention as btp_CastTo, but it takes a handle rather than a VariantArg and
        /// has no null branch before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ocvt = otmp as global::Aspose.Slides.MathText.MathBoxFactory;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unguarded, so an exception from unwrapping reaches the caller directly; a subclass of
        /// MathBoxFactory also yields 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            return otmp is global::Aspose.Slides.MathText.MathBoxFactory ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws, is reported and gives 0; unlike
        /// btp_CastAs, 0 here covers any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathBoxFactory)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for MathBoxFactory; 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.MathText.MathBoxFactory)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
