/*
 * Exposes an Aspose.Cells ChartShape to a foreign caller through static entry points that pass
 * objects as nint handles. get_Chart resolves the handle to the shape, reads its Chart and returns
 * that as a new handle. The btp_ methods test, cast and describe the type. Every entry point
 * except btp_IsAssignable catches exceptions, hands all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals failure through its return value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ChartSha_3ED83974 // WrpCs_ChartShape
    {
        // Property get: get_Chart
        public static nint get_Chart(nint self)
        {
            // On failure the caller gets default(nint) and learns of the cause only through the
            // reported exception.
            try
            {
                // validate input
                Aspose.Cells.Drawing.ChartShape v_Self = (Aspose.Cells.Drawing.ChartShape)GenericMarshaler.ToObjInstance(self);
                // make csharp call
                Aspose.Cells.Charts.Chart v_rval = v_Self.Chart;
                // validate output
                return GenericMarshaler.FromObjInstance(v_rval);
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(nint); }
        }

        #region strategies for ObjDualGensType


        // NS = Aspose.Cells.Drawing, CLS = ChartShape


        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { try {
            var __dualTypeObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: null itself is converted to a handle and
            // 1 is returned.
            if (__dualTypeObj is null)
            {
                nint __dualTypeInst = GenericMarshaler.FromObjInstance(__dualTypeObj);
                *oarg_1 = __dualTypeInst; //nint
                return 1;
            }
            // The is test also accepts types derived from ChartShape; anything else returns 0,
            // which differs from -1 for an exception.
            if (__dualTypeObj is Aspose.Cells.Drawing.ChartShape)
            {
                Aspose.Cells.Drawing.ChartShape __imp = (Aspose.Cells.Drawing.ChartShape)__dualTypeObj;
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }


        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        { try {


            // Unlike btp_CastTo, this takes a handle and has no null branch, so only a real
            // ChartShape yields 1.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ChartShape __imp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }



        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so anything ToNotNullInstance throws reaches the
            // caller unreported.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Drawing.ChartShape)
            {
                return 0;
            }
            return 1;
        }



        /// <summary>
        /// The hard cast throws for a non-ChartShape object; that is reported and 0 returned, so 0
        /// here means failure rather than a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ChartShape)GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }



        public unsafe static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ChartShape));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }

    #endregion strategies for ObjDualGensType
    }
}
