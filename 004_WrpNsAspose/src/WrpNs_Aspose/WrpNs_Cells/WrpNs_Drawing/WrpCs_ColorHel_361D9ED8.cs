/*
 * Exposes the static Aspose.Cells ColorHelper conversions between System.Drawing.Color and OLE
 * color integers to a foreign caller. It also provides the standard btp_ cast and type helpers for
 * the ColorHelper class. FromOleColor goes from int to Color and marshals the result through
 * WrpQr_Color_18668428. ToOleColor goes the other way, unpacking a Color struct from a variant and
 * a Workbook from a handle. Failed calls return 0 and report exceptions other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ColorHel_361D9ED8 // WrpCs_ColorHelper
    {
        // Function extern: call_000_FromOleColor
        public static nint call_000_FromOleColor(int iarg_0)
        {
            // No self handle is involved, because FromOleColor is static. The resulting Color
            // value is converted to a handle with PyExceptionOrigin.PyInterrupt as its error
            // origin.
            try
            {
                // make csharp call
                System.Drawing.Color v_rval = Aspose.Cells.Drawing.ColorHelper.FromOleColor(iarg_0);
                // validate output
                return WrpQr_Color_18668428.FromInstance(v_rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(nint); }
        }



        // Function extern: call_000_ToOleColor
        public static unsafe int call_000_ToOleColor(VariantArg* iarg_0, nint iarg_1)
        {
            // The color arrives as a struct inside a VariantArg and is read with ToStcInstance,
            // unlike the workbook, which arrives as an object handle.
            try
            {
                // validate input
                System.Drawing.Color v_color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                // The workbook is hard-cast, so a handle to any other type throws and the call
                // returns 0. That 0 is also a possible OLE color value, so the error is visible
                // only through the report.
                Aspose.Cells.Workbook v_workbook = (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_1);
                // make csharp call
                int v_rval = Aspose.Cells.Drawing.ColorHelper.ToOleColor(v_color, v_workbook);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }

        #region strategies for ObjDualGensType


        // NS = Aspose.Cells.Drawing, CLS = ColorHelper


        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { try {
            var __dualTypeObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is treated as a successful cast that writes the handle for null and
            // returns 1.
            if (__dualTypeObj is null)
            {
                nint __dualTypeInst = GenericMarshaler.FromObjInstance(__dualTypeObj);
                *oarg_1 = __dualTypeInst; //nint
                return 1;
            }
            if (__dualTypeObj is Aspose.Cells.Drawing.ColorHelper)
            {
                Aspose.Cells.Drawing.ColorHelper __imp = (Aspose.Cells.Drawing.ColorHelper)__dualTypeObj;
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }


        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        { try {


            // Only an actual ColorHelper instance produces 1. A null or other object yields 0, and
            // an exception yields -1.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ColorHelper __imp)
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
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Drawing.ColorHelper)
            {
                return 0;
            }
            return 1;
        }



        /// <summary>
        /// A failed cast is reported and 0 is returned, so 0 here means an error, not a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ColorHelper)GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }



        public unsafe static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ColorHelper));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }

    #endregion strategies for ObjDualGensType
    }
}
