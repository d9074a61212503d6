/*
 * Provides interop entry points for System.Drawing.Drawing2D.MatrixOrder, unwrapping incoming
 * objects through GenericMarshaler to the enum's Int32 value, or wrapping a value or the enum's
 * Type into an nint handle. Each method reports its outcome as an Int32 and passes its data
 * through an out pointer. The cast methods use 1 for success, 0 for a type mismatch and -1 for an
 * exception, while the rest use only 1 and 0, so 0 means failure there.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_MatrixOr_30E2F4B3 // : <Wrapper of: MatrixOrder> // ns: System.Drawing.Drawing2D
    {
        /// <summary>
        /// An Append argument writes 1 to oarg_1 and returns 1, while Prepend writes 0, so success
        /// is read from the return value and not from the written value.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is var v1 && v1 is MatrixOrder v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException is neither reported nor rethrown; only the general
                // catch below passes the exception to ExchangeHost.ReportException.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is var v1 && v1 is MatrixOrder v0)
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
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(iarg_0) is MatrixOrder ?
                (1) : (0)
                ;
        }
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(MatrixOrder)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any Int32 casts to MatrixOrder without error, including undefined values such as 5.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((MatrixOrder)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MatrixOrder));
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
        /// The cast from self boxes the value, and GetType then yields typeof(MatrixOrder), the
        /// same Type that btp_TypeOf wraps.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((MatrixOrder)self).GetType());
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
