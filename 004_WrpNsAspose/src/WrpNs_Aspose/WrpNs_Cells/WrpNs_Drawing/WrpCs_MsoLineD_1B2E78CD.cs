/*
 * Provides cast and type helpers for the MsoLineDashStyle enum, which crosses the boundary as its
 * underlying int rather than as an object handle. btp_CastTo and btp_CastAs test a variant or an
 * object handle for the enum and write its number to the output. btp_ReInterpretObj unboxes
 * without testing first. btp_AsUniEnum goes the other way, boxing an int into an object handle,
 * and btp_TypeOf and btp_GetType hand back the enum's Type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoLineD_1B2E78CD
    {
        //BEG TpCs_BtCast
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class-type helpers there is no null branch: null fails the is test
                // and falls through to 0. A boxed value whose number is 2 writes 2 to oarg_1[0].
                if (inObj is global::Aspose.Cells.Drawing.MsoLineDashStyle)
                {
                    global::Aspose.Cells.Drawing.MsoLineDashStyle inObjAs = (global::Aspose.Cells.Drawing.MsoLineDashStyle)(inObj);
                    oarg_1[0] = (int)(inObjAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.MsoLineDashStyle inObjAs;
                object outObjAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The same test as btp_CastTo, but on a handle resolved with ToNotNullInstance;
                // for a match, 1 is returned and oarg_1[0] is written, and for anything else 0 is
                // returned and oarg_1 is left untouched.
                if (outObjAs is global::Aspose.Cells.Drawing.MsoLineDashStyle)
                {
                    inObjAs = ((global::Aspose.Cells.Drawing.MsoLineDashStyle)(outObjAs));
                    oarg_1[0] = (int)(inObjAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block here, so an exception from ToNotNullInstance passes straight to the
            // caller.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoLineDashStyle)
            {
                return 1;
            }

            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // This is an unboxing cast, so an object of another type throws
                // InvalidCastException, which is caught and reported, and the function returns 0.
                oarg_1[0] = (int)(((global::Aspose.Cells.Drawing.MsoLineDashStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is not checked against the defined members. Casting any int, such as 99,
                // to the enum succeeds, and that value is boxed as is.
                global::Aspose.Cells.Drawing.MsoLineDashStyle cs_inObj = (global::Aspose.Cells.Drawing.MsoLineDashStyle)(self);
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)cs_inObj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoLineDashStyle));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields typeof(MsoLineDashStyle) whatever number self
                // holds, so this returns the same Type as btp_TypeOf.
                global::Aspose.Cells.Drawing.MsoLineDashStyle cs_self = (global::Aspose.Cells.Drawing.MsoLineDashStyle)(self);
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_self.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //END TpCs_BtCast
    }
}
