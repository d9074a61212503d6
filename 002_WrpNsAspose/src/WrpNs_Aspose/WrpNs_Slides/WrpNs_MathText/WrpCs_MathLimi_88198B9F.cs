/*
 * Wraps MathLimit, a limit element built from two IMathElement parts and an optional bool, for a
 * native caller that works with nint handles and VariantArg values. The constructors return a new
 * handle, and the property entry points cast that handle back to MathLimit. They read Base, Limit
 * and UpperLimit, or write UpperLimit. The btp_ entry points test, cast and describe handles
 * against MathLimit. Each entry point except btp_IsAssignable catches its own exceptions:
 * interrupts give a default value silently, and other exceptions are reported to ExchangeHost
 * before the default is returned. No state is shared between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLimi_88198B9F
    {
        /// <summary>
        /// The two elements are converted through the IMathElement and RwpCs_IMathEle_62A7DA02 type
        /// pair. The bool arrives as a one-byte value and is passed as the third constructor
        /// argument.
        /// </summary>
        public static unsafe nint ctor_000_MathLimit(VariantArg * iarg_0, VariantArg * iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) //  .ctor
        {
            try
            {                
                var result = new global::Aspose.Slides.MathText.MathLimit((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), iarg_2);
                // A constructor result is never null, so the not-null conversion applies.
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
        /// Two-argument overload that leaves the bool setting to MathLimit's own constructor.
        /// </summary>
        public static unsafe nint ctor_001_MathLimit(VariantArg * iarg_0, VariantArg * iarg_1) //  .ctor
        {
            try
            {                
                var result = new global::Aspose.Slides.MathText.MathLimit((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), (global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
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
        /// Returns the GetChildren result as a handle, or 0 on failure.
        /// </summary>
        public static nint call_000_GetChildren(nint self) //  GetChildren
        {
            try
            {                
                // A direct cast, so a handle to another type throws and is reported.
                var result = ((global::Aspose.Slides.MathText.MathLimit)(GenericMarshaler.ToObjInstance(self))).GetChildren();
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

        /// <summary>
        /// Base comes back through DowncastMarshaler as a VariantArg.
        /// </summary>
        public static VariantArg get_Base(nint self) //  get_Base
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLimit)(GenericMarshaler.ToObjInstance(self))).Base;
                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_) 
            { 
                // An empty VariantArg signals failure.
                return new VariantArg();
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Limit is returned the same way as Base.
        /// </summary>
        public static VariantArg get_Limit(nint self) //  get_Limit
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLimit)(GenericMarshaler.ToObjInstance(self))).Limit;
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

        /// <summary>
        /// The bool is returned as one byte to match the I1 marshaling used by the setter and the
        /// constructor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpperLimit(nint self) //  get_UpperLimit
        {
            try
            {                
                var result = ((global::Aspose.Slides.MathText.MathLimit)(GenericMarshaler.ToObjInstance(self))).UpperLimit;
                return result;
            }
            catch (PyInterruptContextException e_) 
            { 
                // Failure returns false, which a caller cannot tell from a real false value except
                // by the report sent for non-interrupt exceptions.
                return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }

        /// <summary>
        /// Has no return value, so a failed write shows only through ExchangeHost.ReportException.
        /// An interrupt leaves no trace at all.
        /// </summary>
        public static void set_UpperLimit(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) //  set_UpperLimit
        {
            try
            {                
                ((global::Aspose.Slides.MathText.MathLimit)(GenericMarshaler.ToObjInstance(self))).UpperLimit = iarg_0;
            }
            catch (PyInterruptContextException e_) 
            { 
                
            }
            catch (Exception e_)
            {
                // Reported exceptions are swallowed after the report, and the property keeps
                // whatever value it had.
                ExchangeHost.ReportException(e_);
                
            }
        }

        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) //  btp_CastTo
        {
            try
            {
                // The result codes are 1 for a MathLimit or a null input, 0 for another type, and
                // -1 when an exception was caught.
                object obj0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written to the output unchanged.
                if (obj0_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj0_); return 1; }
                var obj0_1_ = obj0_ as global::Aspose.Slides.MathText.MathLimit;
                if (obj0_1_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0_1_);
                    return 1;
                }
                // The output pointer stays unwritten when 0 is returned.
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
                // Uses the not-null conversion, and a failed 'as' gives 0, not -1.
                var loc_v_2_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathLimit;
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
        /// Has no try block, so exceptions from the conversion propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) //  btp_IsAssignable
        {
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathLimit)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// Casts without checking, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) //  btp_ReInterpretObj
        {
            try
            {                
                *oarg_1 = GenericMarshaler.FromObjInstance((MathLimit)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(MathLimit) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) //  btp_TypeOf
        {
            try
            {                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathLimit));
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
