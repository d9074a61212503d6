/*
 * Exposes MathLeftSubSuperscriptElement to a native caller through static entry points that
 * exchange nint handles and VariantArg values instead of managed references. Each entry point
 * turns its incoming handles or variants into managed objects with GenericMarshaler, calls the
 * element's constructor, method or property, and converts the result back into a handle or a
 * VariantArg. Every entry point except btp_IsAssignable handles its own failures.
 * PyInterruptContextException yields a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException before that same default is returned. The methods share no
 * state, and the instance methods need a handle created earlier by the constructor entry point.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLeft_62BFDBF5
    {
        /// <summary>
        /// Builds the element from three IMathElement arguments, passed in the same order. Each
        /// VariantArg is converted with ToTwinOrgnInstance using the type pair IMathElement and
        /// RwpCs_IMathEle_62A7DA02, and the new object is handed back as a handle.
        /// </summary>
        public static unsafe nint ctor_000_MathLeftSubSuperscriptElement(VariantArg * iarg_0, VariantArg * iarg_1, VariantArg * iarg_2) //  .ctor
        {
            try
            {                
                var result = new global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)));
                // A constructor result is never null, so the not-null conversion is used here.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException e_) 
            { 
                // An interrupt is not reported, so by the return value alone the caller cannot
                // tell it from a reported failure: both give 0.
                return 0;
            }
            catch (Exception e_)
            {
                // The report happens before returning 0, so details of the failure reach the host
                // even though the return value carries none.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint call_000_GetChildren(nint self) //  GetChildren
        {
            try
            {                
                // The handle is cast directly rather than with 'as'. A handle to any other type
                // throws InvalidCastException, which the general catch reports before returning 0.
                var result = ((global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement)(GenericMarshaler.ToObjInstance(self))).GetChildren();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e_) 
            { 
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static VariantArg get_Subscript(nint self) //  get_Subscript
        {
            try
            {                
                // Subscript goes back as a VariantArg through DowncastMarshaler rather than as a
                // plain handle, unlike the GetChildren result.
                var result = ((global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement)(GenericMarshaler.ToObjInstance(self))).Subscript;
                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_) 
            { 
                // On failure an empty VariantArg is returned instead of a handle.
                return new VariantArg();
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return new VariantArg();
            }
        }

        public static VariantArg get_Superscript(nint self) //  get_Superscript
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement)(GenericMarshaler.ToObjInstance(self))).Superscript;
                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_) 
            { 
                return new VariantArg();
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return new VariantArg();
            }
        }

        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) //  btp_CastTo
        {
            try
            {
                // Returns 1 on success, 0 when the object is not this type, and -1 when an
                // exception was caught. This lets a caller tell a type mismatch apart from an
                // error.
                object obj0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null itself is written to the
                // output.
                if (obj0_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj0_); return 1; }
                var obj0_1_ = obj0_ as global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement;
                if (obj0_1_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0_1_);
                    return 1;
                }
                // The output pointer is left unwritten on a mismatch, so it is meaningful only
                // when 1 is returned.
                return 0;
            }
            catch (PyInterruptContextException e_) 
            { 
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) //  btp_CastAs
        {
            try
            {
                // Unlike btp_CastTo, this path uses ToNotNullInstance and has no null branch; a
                // failed 'as' simply gives 0.
                var loc_v_2_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement;
                if (loc_v_2_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(loc_v_2_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_) 
            { 
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from the conversion propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) //  btp_IsAssignable
        {
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathLeftSubSuperscriptElement)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type ends in a reported exception and 0
        /// rather than a quiet mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) //  btp_ReInterpretObj
        {
            try
            {                
                *oarg_1 = GenericMarshaler.FromObjInstance((MathLeftSubSuperscriptElement)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e_) 
            { 
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MathLimitFactory's sibling element type; only
        /// exceptions from the conversion can make this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) //  btp_TypeOf
        {
            try
            {                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathLeftSubSuperscriptElement));
                return 1;
            }
            catch (PyInterruptContextException e_) 
            { 
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

    }

}
