/*
 * Maps the MathLimitLocations enum across the native boundary as a plain int. The cast entry
 * points unbox a managed object to the enum and write its integer value. Conversely, btp_AsUniEnum
 * and btp_GetType take an int and box it back into the enum. Entry points other than
 * btp_IsAssignable catch their own exceptions: an interrupt returns a default silently, and
 * anything else is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLimi_DEF4E782
    {
        /// <summary>
        /// Writes the enum's underlying int and returns 1. A value of another type, including null,
        /// returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1) //  btp_CastTo
        {
            try
            {
                object obj0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0_ is MathLimitLocations)
                {
                    var v_0_ = (MathLimitLocations)(obj0_);
                    *oarg_1 = (int)(v_0_);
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

        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1) //  btp_CastAs
        {
            try
            {
                // The default is only a placeholder, since the output is written only inside the
                // type check.
                var loc_v_2_ = default(MathLimitLocations);
                object obj0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj0_ is MathLimitLocations)
                {
                    loc_v_2_ = (MathLimitLocations)(obj0_);
                    *oarg_1 = (int)(loc_v_2_);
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

        /// <summary>
        /// Has no try block, so conversion exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) //  btp_IsAssignable
        {
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MathLimitLocations)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// The unboxing cast throws for a boxed value of any other type; that exception is reported
        /// and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1) //  btp_ReInterpretObj
        {
            try
            {                
                *oarg_1 = (int)((MathLimitLocations)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The cast from int does not check for a defined member, so any int is accepted. For
        /// example, 99 boxes to a MathLimitLocations holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) //  btp_AsUniEnum
        {
            try
            {                
                var ob = (MathLimitLocations)(self);
                var result = (object)ob;
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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

        public static unsafe int btp_TypeOf(nint * oarg_0) //  btp_TypeOf
        {
            try
            {                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathLimitLocations));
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

        public static unsafe int btp_GetType(int self, nint * oarg_0) //  btp_GetType
        {
            try
            {                
                var ob = (MathLimitLocations)(self);
                // Boxing and calling GetType always yields typeof(MathLimitLocations), whatever
                // int is passed.
                var result = GenericMarshaler.FromObjInstance(((object)ob).GetType());
                *oarg_0 = result;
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
