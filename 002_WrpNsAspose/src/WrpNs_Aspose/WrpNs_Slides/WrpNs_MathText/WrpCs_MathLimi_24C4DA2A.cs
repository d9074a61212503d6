/*
 * Wraps MathLimitFactory for a native caller. A handle is created by the constructor entry point,
 * and each CreateMathLimit entry point converts its IMathElement arguments, calls the factory and
 * returns the created limit as a VariantArg. The remaining entry points test, cast and describe
 * handles against the factory type. Failures never escape, except in btp_IsAssignable:
 * PyInterruptContextException gives a default result silently, and other exceptions are reported
 * to ExchangeHost first. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLimi_24C4DA2A
    {
        /// <summary>
        /// Takes no arguments and returns the new factory as a handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_MathLimitFactory() //  .ctor
        {
            try
            {                
                var result = new global::Aspose.Slides.MathText.MathLimitFactory();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException e_) 
            { 
                return 0;
            }
            catch (Exception e_)
            {
                // Any exception other than an interrupt is reported before 0 is returned, so 0
                // alone does not say which case occurred.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The trailing bool arrives as a single byte (UnmanagedType.I1) and is passed unchanged as
        /// the third argument of CreateMathLimit. The two element arguments are converted with the
        /// IMathElement and RwpCs_IMathEle_62A7DA02 type pair.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathLimit(nint self, VariantArg * iarg_0, VariantArg * iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) //  CreateMathLimit
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLimitFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathLimit((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), iarg_2);
                // The created limit goes back through DowncastMarshaler as a VariantArg.
                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_) 
            { 
                // An empty VariantArg marks failure for both interrupt and reported exceptions.
                return new VariantArg();
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return new VariantArg();
            }
        }

        /// <summary>
        /// This overload omits the bool, so the factory's own two-argument CreateMathLimit decides
        /// that setting.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathLimit(nint self, VariantArg * iarg_0, VariantArg * iarg_1) //  CreateMathLimit
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLimitFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathLimit((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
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
                // The result codes are 1 for a cast or a null input, 0 for an object of another
                // type, and -1 for a caught exception.
                object obj0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds, and the null is written to the output.
                if (obj0_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj0_); return 1; }
                var obj0_1_ = obj0_ as global::Aspose.Slides.MathText.MathLimitFactory;
                if (obj0_1_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0_1_);
                    return 1;
                }
                // On 0 the output pointer is not written.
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
                // Converts with ToNotNullInstance, and a failed 'as' returns 0.
                var loc_v_2_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathLimitFactory;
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
        /// This entry point has no try block, so conversion exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) //  btp_IsAssignable
        {
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathLimitFactory)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// The hard cast means a wrong type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) //  btp_ReInterpretObj
        {
            try
            {                
                *oarg_1 = GenericMarshaler.FromObjInstance((MathLimitFactory)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 after writing a handle to typeof(MathLimitFactory).
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) //  btp_TypeOf
        {
            try
            {                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathLimitFactory));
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
