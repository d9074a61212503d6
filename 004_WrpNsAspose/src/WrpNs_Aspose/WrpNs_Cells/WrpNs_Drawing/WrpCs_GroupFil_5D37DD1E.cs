/*
 * Provides type-level bridging for Aspose.Cells.Drawing.GroupFill, which has no member thunks
 * here. A native caller can convert a variant or handle to GroupFill, test for it, force the cast
 * or get its Type, with objects passed as GenericMarshaler handles. The casts return 1, 0 or -1,
 * and the remaining functions except btp_IsAssignable return 1 or 0.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_GroupFil_5D37DD1E
    {
        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 for another type, and -1 when an exception is caught. The
            // interrupt case below is not reported.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully to the null handle, following the C# rule
                // that null fits any reference type.
                if (raw_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)raw_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    // "as" turns a mismatch into null, so the function returns 0 instead of
                    // throwing.
                    Aspose.Cells.Drawing.GroupFill res_arg_0 = raw_arg_0 as Aspose.Cells.Drawing.GroupFill;
                    if (res_arg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= CastAs =================
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. A null result from ToNotNullInstance makes "as"
                // yield null, and the result is 0.
                Aspose.Cells.Drawing.GroupFill res_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GroupFill;
                if (res_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= IsAssignable =================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is not wrapped in try, so an exception from ToNotNullInstance propagates out.
            // It returns 1 for GroupFill or a subclass, and 0 otherwise, including for null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.GroupFill)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched type throws InvalidCastException inside the try and gives 0. A null
            // object passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GroupFill)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_TypeOf =================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This always describes GroupFill itself and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.GroupFill)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

    }
}
