/*
 * Exposes MathFraction to the host through flat static entry points. Each one resolves handles or
 * VariantArg pointers to .NET objects with GenericMarshaler, calls the constructor or member, and
 * turns the result back into a handle. Constructors and scalar getters return a value that is 0 on
 * failure, while object-valued properties write into a PyObjectOutArg and return nothing. The btp_
 * functions answer type questions: whether a handle is a MathFraction, casting or reinterpreting
 * it, and fetching the Type object. Every entry point except btp_IsAssignable drops an interrupt
 * exception silently and sends any other exception to ExchangeHost.ReportException before
 * returning its failure value.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFrac_53EDC740
    {

        /// <summary>
        /// Builds a fraction from two variant-held math elements and a fraction type passed as its
        /// underlying int. Casting an int to an enum does no range check, so an int that matches no
        /// named member still reaches the constructor.
        /// </summary>
        public static unsafe nint ctor_000_MathFraction(VariantArg* arg_0,VariantArg* arg_1,int arg_2)
        {
            try
            {
                // A variant holding something other than an IMathElement makes the cast throw
                // InvalidCastException, which the general catch reports before returning 0. A null
                // variant passes the cast and reaches the constructor as null.
                return GenericMarshaler.FromNotNullInstance(new MathFraction((IMathElement)GenericMarshaler.ToVarInstance(arg_0),(IMathElement)GenericMarshaler.ToVarInstance(arg_1),(MathFractionTypes)arg_2)
                );
            }
            catch (PyInterruptContextException ex000)
            {
                // An interrupt is not reported here. The host gets 0, the same value a reported
                // failure gives, so the return value alone cannot tell the two apart.
                return 0;
            }
            catch (Exception ex)
            {
                // This is the path for bad casts and for errors thrown by MathFraction itself. The
                // exception is handed to the host side before the 0 return.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000 but with no type argument, so the fraction type is whatever
        /// MathFraction's two-argument constructor sets.
        /// </summary>
        public static unsafe nint ctor_001_MathFraction(VariantArg* arg_0,VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathFraction((IMathElement)GenericMarshaler.ToVarInstance(arg_0),(IMathElement)GenericMarshaler.ToVarInstance(arg_1))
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
        /// Gets all mathematical fraction parts.
        /// </summary>
        /// <returns>Fraction parts.</returns>
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                // arg_self must resolve to a MathFraction, and any other object throws
                // InvalidCastException and yields 0. The children are converted with
                // FromObjInstance rather than the FromNotNullInstance used by the constructors.
                return GenericMarshaler.FromObjInstance(((MathFraction)GenericMarshaler.ToObjInstance(arg_self)).GetChildren())
                ;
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


        /// <summary>Gets fraction type of this object.</summary>
        /// <returns>Fraction type of this object.</returns>
        /// <value>Fraction type of this object.</value>
        public static int get_FractionType(nint arg_self)
        {
            try
            {
                // Returns the enum as its underlying int. 0 is also the failure value, so a
                // fraction type whose integer is 0 looks the same as an error when only the return
                // is checked.
                return (int)((MathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType;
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
        /// Mirror of get_FractionType: the host int becomes MathFractionTypes by a plain cast with
        /// no range check. Nothing is returned, so a failure shows up only through the report.
        /// </summary>
        public static void set_FractionType(nint arg_self,int arg_0)
        {
            try
            {
                ((MathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType = (MathFractionTypes)arg_0;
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
        /// Writes the numerator into argRes instead of returning it. If resolving or casting
        /// arg_self throws, FromImplInstance is never reached and this method writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_Numerator(nint arg_self,PyObjectOutArg* argRes)
        {
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathFraction)GenericMarshaler.ToObjInstance(arg_self)).Numerator,argRes);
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
        /// Same pattern as get_Numerator, applied to the denominator.
        /// </summary>
        public static unsafe void get_Denominator(nint arg_self,PyObjectOutArg* argRes)
        {
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathFraction)GenericMarshaler.ToObjInstance(arg_self)).Denominator,argRes);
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
        /// Returns 1 and writes the converted handle to *argOut_1 when the variant is null or a
        /// MathFraction. Returns 0 and leaves *argOut_1 untouched for any other object, and -1 when
        /// conversion throws. Null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                /*! CastTo inside !*/                object variantIn0 = GenericMarshaler.ToVarInstance(arg_0);                if (variantIn0 == null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(variantIn0).ToPointer();                    return 1;                }                var self0 = variantIn0 as MathFraction;                if (self0 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self0).ToPointer();                    return 1;                }                return 0;            }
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
        /// Unlike btp_CastTo, this takes a handle and reads it through ToNotNullInstance, so it has
        /// no null branch. A non-MathFraction gives 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! CastAs inside !*/                var self1 = GenericMarshaler.ToNotNullInstance(arg_0) as MathFraction;                if (self1 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();                    return 1;                }                return 0;            }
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
        /// Returns 1 for a MathFraction or any subclass, because the as test accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self2 = GenericMarshaler.ToNotNullInstance(arg_0) as MathFraction;
            if (self2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of an as test, so a mismatched object throws, is reported, and
        /// returns 0 rather than the -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! ReInterpretObj inside !*/                *argOut_1 = GenericMarshaler.FromObjInstance((MathFraction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();                return 1;            }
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
        /// Needs no instance. It writes a handle to MathFraction's Type object and returns 1, or 0
        /// if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                /*! TypeOf inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathFraction)).ToPointer();                return 1;            }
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
