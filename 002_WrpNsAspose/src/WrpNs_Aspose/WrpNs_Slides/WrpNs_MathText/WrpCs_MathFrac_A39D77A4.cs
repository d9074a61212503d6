/*
 * Exposes the Aspose.Slides MathFractionFactory class to a Python host through flat static entry
 * points that pass marshaled handles and variants. The constructor and the two CreateMathFraction
 * overloads unwrap their native arguments, call the .NET member and marshal the result back. The
 * btp_ helpers let the host test, cast and identify values of this type. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a failure value
 * without reporting, and any other exception is passed to ExchangeHost.ReportException before the
 * same failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFrac_A39D77A4
    {
        /// <summary>
        /// Returns a handle to a new factory, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_MathFractionFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFractionFactory());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps self as a MathFractionFactory and both operands as IMathElement, then casts
        /// iarg_2 straight to MathFractionTypes; an int-to-enum cast has no range check, so any
        /// integer reaches CreateMathFraction as is. The result goes back through
        /// DowncastMarshaler, and an empty VariantArg means failure.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathFraction(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFractionFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathFraction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (Aspose.Slides.MathText.MathFractionTypes)iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Same unwrapping as the three-argument entry point, but it calls the two-argument
        /// CreateMathFraction overload and passes no fraction type.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathFraction(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFractionFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathFraction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written on success, 0 when the value is not a
        /// MathFractionFactory, and -1 after a caught exception. A null value counts as success, so
        /// casting None yields whatever FromObjInstance produces for null.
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
                // For any other type, as yields null, and control falls through past the try block
                // to return 0.
                Aspose.Slides.MathText.MathFractionFactory instance = obj as Aspose.Slides.MathText.MathFractionFactory;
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
        /// Starts from an existing handle resolved with ToNotNullInstance and has no separate null
        /// branch; it uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathFractionFactory);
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
        /// Returns 1 for a MathFractionFactory and 0 otherwise. It has no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathFractionFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type throws
        /// InvalidCastException. That exception is reported and turned into 0, which makes 0 mean
        /// failure here rather than "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFractionFactory)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for MathFractionFactory and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFractionFactory));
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
