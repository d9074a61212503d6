/*
 * Converts between System.Drawing.Drawing2D.LineCap and the interop layer, where objects arrive as
 * VariantArg pointers or nint handles and results leave through out pointers with an Int32 status.
 * Incoming objects are unwrapped by GenericMarshaler and tested for LineCap, and outgoing enum
 * values and Type objects are wrapped back into handles.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_LineCap_D9B90931 // : <Wrapper of: LineCap> // ns: System.Drawing.Drawing2D
    {
        /// <summary>
        /// Returns 1 and writes the underlying value when the argument is a LineCap (Round gives
        /// 2), 0 for null or any other type, and -1 on an exception; oarg_1 is only written when 1
        /// is returned.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                // The "is var" pattern always matches and only names the result, so a null falls
                // through to return 0 instead of throwing; a boxed plain Int32 also fails the
                // LineCap test.
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is var v1 && v1 is LineCap v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // This exception type gets -1 without being passed to
                // ExchangeHost.ReportException, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is var v1 && v1 is LineCap v0)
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
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(iarg_0) is LineCap ?
                (1) : (0)
                ;
        }
        /// <summary>
        /// Here 0 signals failure: the unboxing cast throws for anything that is not a LineCap, and
        /// that exception is reported before 0 is returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(LineCap)GenericMarshaler.ToObjInstance(iarg_0);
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
        public unsafe static Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((LineCap)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LineCap));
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
        public unsafe static Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((LineCap)self).GetType());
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
