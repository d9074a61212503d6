/*
 * Type tests for the ChartSeriesType enum, whose values cross the boundary as plain ints. Incoming
 * boxed values are unboxed and written out as their underlying int. In the other direction,
 * btp_AsUniEnum and btp_GetType cast an int back to the enum before boxing it or asking for its
 * type. The casts return 1 on success, 0 on no match and -1 on a caught exception.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing.Charts;
    
    // ======== Wrapper C# Class ======== WrpCs_ChartSer_1AC0E276.cs
    public static class WrpCs_ChartSer_1AC0E276
    {
        // -------- Type test logic ---------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // Enum gens.
                object _eobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers, null is not accepted here: `null is ChartSeriesType`
                // is false, so a null variant returns 0. A boxed plain int also fails this test,
                // because the boxed type must be the enum itself.
                if (_eobj is ChartSeriesType eobj_0)
                {
                    *oarg_1 = (int)eobj_0;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                ChartSeriesType eobj_0;
                // Enum gens.
                object _eobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_eobj is ChartSeriesType)
                {
                    eobj_0 = (ChartSeriesType)_eobj;
                    *oarg_1 = (int)eobj_0;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so exceptions from resolving the handle reach the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ChartSeriesType ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try {
                // Enum gens.
                *oarg_1 = (int)(ChartSeriesType) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                // The cast accepts any int, including values that match no named member, and the
                // result is boxed as ChartSeriesType either way.
                ChartSeriesType eobj_0 = (ChartSeriesType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(eobj_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartSeriesType));
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try {
                ChartSeriesType eobj_0 = (ChartSeriesType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(eobj_0.GetType());
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
