/*
 * Wraps MathMatrixFactory for a native caller. The constructor entry point returns a factory
 * handle, and call_000_CreateMathMatrix casts that handle back, passes two ints, and returns the
 * created matrix as a VariantArg. The btp_ entry points test, cast and describe handles against
 * the factory type. Interrupts produce a default result without a report, and other exceptions are
 * reported to ExchangeHost before the default is returned. btp_IsAssignable is the exception,
 * since it catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathMatr_82C818B4
    {
        /// <summary>
        /// Returns the new factory as a handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_MathMatrixFactory() //  .ctor
        {
            try
            {                
                var result = new global::Aspose.Slides.MathText.MathMatrixFactory();
                return GenericMarshaler.FromNotNullInstance(result);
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
        /// The two ints are passed unchanged and in order to CreateMathMatrix. Any exception the
        /// factory raises for them is reported, and an empty VariantArg is returned.
        /// </summary>
        public static VariantArg call_000_CreateMathMatrix(nint self, int iarg_0, int iarg_1) //  CreateMathMatrix
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathMatrixFactory)(GenericMarshaler.ToObjInstance(self))).CreateMathMatrix(iarg_0, iarg_1);
                // The matrix goes back through DowncastMarshaler as a VariantArg.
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
                // The result codes are 1 for a factory or a null input, 0 for another type, and -1
                // for a caught exception.
                object obj0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds, and the null is written to the output.
                if (obj0_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj0_); return 1; }
                var obj0_1_ = obj0_ as global::Aspose.Slides.MathText.MathMatrixFactory;
                if (obj0_1_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0_1_);
                    return 1;
                }
                // The output pointer is left unwritten on a mismatch.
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
                // Uses the not-null conversion, and a failed 'as' returns 0.
                var loc_v_2_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathMatrixFactory;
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
        /// Has no try block, so exceptions propagate to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) //  btp_IsAssignable
        {
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathMatrixFactory)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// The unchecked cast turns a wrong type into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) //  btp_ReInterpretObj
        {
            try
            {                
                *oarg_1 = GenericMarshaler.FromObjInstance((MathMatrixFactory)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(MathMatrixFactory) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) //  btp_TypeOf
        {
            try
            {                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathMatrixFactory));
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
