/*
 * Exposes MathFractionFactory to the host. One entry point creates a factory handle. The two
 * CreateMathFraction overloads take that handle as arg_self, unwrap the numerator and denominator
 * from VariantArg values, and write the new fraction into a PyObjectOutArg. The btp_ functions let
 * the host test, cast or reinterpret a handle as a factory and get its Type. Interrupt exceptions
 * are dropped without a report, and all others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFrac_8709C9D4
    {

        /// <summary>
        /// Takes no arguments and returns the factory handle, or 0 if construction or conversion
        /// throws.
        /// </summary>
        public static nint ctor_000_MathFractionFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathFractionFactory()
                );
            }
            catch (PyInterruptContextException ex000)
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
        /// Creates mathematical fraction.
        /// </summary>
        /// <param name="numerator">Numerator.</param>
        /// <param name="denominator">Denominator.</param>
        /// <param name="fractionType">Fraction type.</param>
        /// <returns>Mathematical fraction.</returns>
        public static unsafe void call_000_CreateMathFraction(nint arg_self,VariantArg* arg_0,VariantArg* arg_1,int arg_2,PyObjectOutArg* argRes)
        {
            // Arguments resolve left to right: arg_self, then the two variants, then the
            // int-to-MathFractionTypes cast. An invalid cast on any of them throws before
            // CreateMathFraction runs, so this method writes nothing to argRes. A null variant
            // passes its cast and reaches the factory as null.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction((IMathElement)GenericMarshaler.ToVarInstance(arg_0),(IMathElement)GenericMarshaler.ToVarInstance(arg_1),(MathFractionTypes)arg_2),argRes);
            }
            catch (PyInterruptContextException ex000)
            {
            }
            catch (Exception ex)
            {
                // This is the only failure signal for the void create calls, since they have no
                // return code.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Creates mathematical fraction.
        /// </summary>
        /// <param name="numerator">Numerator.</param>
        /// <param name="denominator">Denominator.</param>
        /// <returns>Mathematical fraction.</returns>
        public static unsafe void call_001_CreateMathFraction(nint arg_self,VariantArg* arg_0,VariantArg* arg_1,PyObjectOutArg* argRes)
        {
            // Two-argument overload, so the fraction type is whatever the factory's own
            // two-parameter CreateMathFraction picks. Cast failures behave as in
            // call_000_CreateMathFraction.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction((IMathElement)GenericMarshaler.ToVarInstance(arg_0),(IMathElement)GenericMarshaler.ToVarInstance(arg_1)),argRes);
            }
            catch (PyInterruptContextException ex000)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same result codes as the other object CastTo functions: 1 with the handle for null or a
        /// MathFractionFactory, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                /*! CastTo inside !*/                object variantIn0 = GenericMarshaler.ToVarInstance(arg_0);                if (variantIn0 == null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(variantIn0).ToPointer();                    return 1;                }                var self0 = variantIn0 as MathFractionFactory;                if (self0 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self0).ToPointer();                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// Reads the handle through ToNotNullInstance, so there is no null branch. A non-factory
        /// yields 0 and *argOut_1 is left unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! CastAs inside !*/                var self1 = GenericMarshaler.ToNotNullInstance(arg_0) as MathFractionFactory;                if (self1 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// Returns 1 when the resolved object is a MathFractionFactory or derives from one,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self2 = GenericMarshaler.ToNotNullInstance(arg_0) as MathFractionFactory;
            if (self2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a wrong type is reported and returns 0, not the -1 that CastTo and CastAs use
        /// for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! ReInterpretObj inside !*/                *argOut_1 = GenericMarshaler.FromObjInstance((MathFractionFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
        /// Writes the Type handle for MathFractionFactory and returns 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                /*! TypeOf inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathFractionFactory)).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
