/*
 * Gives the host access to an Aspose.Cells ExportObjectEvent held as an nint handle.
 * call_000_GetSource reads the event's source and returns it wrapped as a variant handle. The btp_
 * methods test and convert handles to ExportObjectEvent and report its Type, signalling failure
 * through return codes, after ExchangeHost.ReportException for non-interrupt exceptions, rather
 * than through exceptions.
 */
using System;
using WrpGen = Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ExportOb_28ADF8CE
    {
        /// <summary>
        /// GetSource's result is boxed to object and wrapped by VariantMarshaler.FromVariant, so
        /// the host receives a variant handle whatever the source's type; any failure returns 0 as
        /// the handle.
        /// </summary>
        public static nint call_000_GetSource(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((ExportObjectEvent)GenericMarshaler.ToObjInstance(self)).GetSource(), PyExceptionOrigin.PyInterrupt);
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// 1 when a handle was written for null or an ExportObjectEvent, 0 for any other value, -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null passes the cast with status 1, so the host gets FromObjInstance's handle
                // for null instead of a refusal.
                if(__obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(__obj); return 1; }
                if(__obj is ExportObjectEvent __cs_value) { (*oarg_1) = GenericMarshaler.FromObjInstance(__cs_value); return 1; }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                WrpGen.ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 codes, starting from an object handle, with no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is ExportObjectEvent __cs_value) { (*oarg_1) = GenericMarshaler.FromObjInstance(__cs_value); return 1; }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                WrpGen.ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 only; there is no try block here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ExportObjectEvent)) { return 0; }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object that is not an ExportObjectEvent, so this reports the
        /// exception and returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((ExportObjectEvent)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ExportObjectEvent) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ExportObjectEvent));
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
