/*
 * Carries PathFillModeType values as bytes between callers and the library. Variant and handle
 * casts unbox the enum and write its number into a byte, btp_AsUniEnum rebuilds and boxes the enum
 * from a byte, and the type helpers return its Type object. The casts reject a null input with 0,
 * because null fails the is test.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PathFill_7CCAB0C6
    {
        /// <summary>
        /// (byte) on the unboxed value keeps the low 8 bits when overflow checking is off, so a
        /// value of 1 arrives as 1. A result of 1 means the byte was written, 0 means the input is
        /// not this enum, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_ is PathFillModeType)
                {
                    PathFillModeType o__1 = (PathFillModeType)o_;
                    *oarg_1 = (byte)o__1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Handle form of the same test, using ToNotNullInstance, with the same return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                {
                    object oCast_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (oCast_1 is PathFillModeType)
                    {
                        PathFillModeType oCast_1_1 = (PathFillModeType)oCast_1;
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
        /// Exceptions here are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PathFillModeType))                    return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws for any other object; that exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(PathFillModeType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// There is no range check, so an undefined byte still becomes a boxed PathFillModeType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                PathFillModeType o_ = (PathFillModeType)self;                *oarg_0 = GenericMarshaler.FromObjInstance((object)o_);
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PathFillModeType));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Yields typeof(PathFillModeType) for any byte, since the boxed value's runtime type is
        /// the enum type.
        /// </summary>
        public static unsafe int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                PathFillModeType o_ = (PathFillModeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)o_).GetType());
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
