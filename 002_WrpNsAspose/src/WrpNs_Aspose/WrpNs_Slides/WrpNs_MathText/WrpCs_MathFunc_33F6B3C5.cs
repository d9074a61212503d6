/*
 * Exposes the Aspose.Slides MathFunctionFactory class to a Python host. The parameterless
 * constructor creates a factory. The two CreateMathFunction entry points mirror the two
 * MathFunction constructors, taking the name either as an IMathElement or as a string, plus a base
 * element. The btp_ helpers handle type tests and casts. Outside btp_IsAssignable, interrupts
 * yield a failure value silently, and other exceptions are reported via
 * ExchangeHost.ReportException before the same failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_33F6B3C5
    {
        /// <summary>
        /// Returns a handle to a fresh factory, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_MathFunctionFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFunctionFactory());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps self as the factory and both operands as IMathElement, then returns the created
        /// function through DowncastMarshaler; an empty VariantArg means failure.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathFunction(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFunctionFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathFunction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Converts the name with GenericMarshaler.ToString, then calls the string-based
        /// CreateMathFunction overload.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathFunction(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFunctionFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathFunction(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Uses the codes 1 for success (null included), 0 for a different type and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // If obj is any other type, instance stays null and execution reaches return 0
                // after the try block.
                Aspose.Slides.MathText.MathFunctionFactory instance = obj as Aspose.Slides.MathText.MathFunctionFactory;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance; the return
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathFunctionFactory);
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try block, so only the is test decides between 1 and 0, and exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathFunctionFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched handle makes the cast throw; the exception is reported and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunctionFactory)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of MathFunctionFactory to *oarg_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionFactory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
