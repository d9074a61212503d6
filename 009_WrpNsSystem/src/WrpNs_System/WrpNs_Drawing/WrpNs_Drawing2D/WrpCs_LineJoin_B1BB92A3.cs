/*
 * Lets interop callers test, unwrap and wrap System.Drawing.Drawing2D.LineJoin values, taking
 * objects as VariantArg pointers or nint handles, writing results through out pointers and
 * returning an Int32 status. Every method except btp_IsAssignable catches exceptions, and all
 * exceptions but PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_LineJoin_B1BB92A3 // : <Wrapper of: LineJoin> // ns: System.Drawing.Drawing2D
    {
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is var v1 && v1 is LineJoin v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Same 1/0/-1 contract as btp_CastTo, but the argument is an nint handle resolved by
        /// ToNotNullInstance instead of a VariantArg; a LineJoin.Bevel argument writes 1 and
        /// returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is var v1 && v1 is LineJoin v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// No try block here, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(iarg_0) is LineJoin ?
                (1) : (0)
                ;
        }
        /// <summary>
        /// Status 0 here means failure, not a type mismatch: a non-LineJoin object makes the
        /// unboxing cast throw, and that exception is reported.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(LineJoin)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Casting an Int32 to LineJoin never throws, so an undefined value such as 99 is still
        /// wrapped and 1 returned; failure can only come from FromObjInstance.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((LineJoin)self);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LineJoin));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// GetType on the boxed enum value yields the same Type that btp_TypeOf wraps.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((LineJoin)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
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
