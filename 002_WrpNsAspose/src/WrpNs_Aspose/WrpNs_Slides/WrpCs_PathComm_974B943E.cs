/*
 * Marshals the PathCommandType enum as a single byte across the boundary. Casts from a variant or
 * a handle write the enum's numeric value into a byte, btp_AsUniEnum boxes a byte back into an
 * enum object handle, and the type helpers return the Type object. Unlike the class wrappers, a
 * null input never casts successfully, because a null reference is not a PathCommandType.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PathComm_974B943E
    {
        /// <summary>
        /// The boxed enum is unboxed and narrowed with (byte), which keeps the low 8 bits unless
        /// the build turns on overflow checking; a member with value 2 is written as 2. Returns 1
        /// on a match, 0 otherwise (null included) and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_ is PathCommandType)
                {
                    PathCommandType o__1 = (PathCommandType)o_;
                    *oarg_1 = (byte)o__1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same test on the object found through ToNotNullInstance, with the same byte output and
        /// return codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                {
                    object oCast_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (oCast_1 is PathCommandType)
                    {
                        PathCommandType oCast_1_1 = (PathCommandType)oCast_1;
                        *oarg_1 = (byte)oCast_1_1;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PathCommandType))                    return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes directly, so an object that isn't a PathCommandType throws. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(PathCommandType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any byte converts to PathCommandType, even one that matches no declared member, because
        /// C# enum casts don't check values. The boxed value's handle goes to *oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                PathCommandType o_ = (PathCommandType)self;                *oarg_0 = GenericMarshaler.FromObjInstance((object)o_);
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PathCommandType));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on the boxed value is always typeof(PathCommandType). This gives the same Type
        /// as btp_TypeOf, whatever byte is passed.
        /// </summary>
        public static unsafe int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                PathCommandType o_ = (PathCommandType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)o_).GetType());
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
