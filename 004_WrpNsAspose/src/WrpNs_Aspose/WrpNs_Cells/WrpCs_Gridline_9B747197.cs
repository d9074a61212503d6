/*
 * Moves Aspose.Cells GridlineType enum values across the foreign-call boundary as plain ints. The
 * cast entry points check a marshaled object, unbox it and write its int value out. btp_AsUniEnum
 * goes the other way and boxes an int as a GridlineType handle. btp_TypeOf and btp_GetType hand
 * out the enum's System.Type. Every entry point except btp_IsAssignable catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using L2P = global::System.Collections;
using L3P = global::System.Text.RegularExpressions;
using L4P = global::Aspose.Cells;
using L5P = global::Aspose.Cells.Charts;
using L6P = global::Aspose.Cells.Pivot;
using L7P = global::Aspose.Cells.Rendering;
using L8P = global::Aspose.Cells.Settings;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Gridline_9B747197
    {

        /// <summary>
        /// Only a value that is a GridlineType passes the is test. Null or any other type returns 0
        /// without writing oarg_1, and -1 marks an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is L4P::GridlineType)
                {
                    L4P::GridlineType gridlineType = (L4P::GridlineType)obj;
                    *oarg_1 = (int)gridlineType;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        /// <summary>
        /// Works like btp_CastTo but reads the object through ToNotNullInstance. It returns 1 when
        /// written, 0 for another type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is L4P::GridlineType)
                {
                    L4P::GridlineType gridlineType = (L4P::GridlineType)obj;
                    *oarg_1 = (int)gridlineType;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception leaves this entry point unreported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is L4P::GridlineType) ? 1 : 0;
        }
        /// <summary>
        /// Casts without an is check, so a mismatch throws InvalidCastException and a null object
        /// throws NullReferenceException when unboxed. Either exception is reported and gives 0,
        /// and this entry point has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                *oarg_1 = (int)((L4P::GridlineType)GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Any int is accepted because the enum cast does not check range: 99 becomes a
        /// GridlineType handle holding 99 even if no named member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)((L4P::GridlineType)self));
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(L4P::GridlineType));
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// GetType on a boxed enum value returns the enum type itself, so for every self the result
        /// names the same type that btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((L4P::GridlineType)self).GetType());
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
    }
}
