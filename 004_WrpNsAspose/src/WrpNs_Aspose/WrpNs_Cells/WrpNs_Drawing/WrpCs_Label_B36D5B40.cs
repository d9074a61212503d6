/*
 * Provides type-level bridging for Aspose.Cells.Drawing.Label, which has no member thunks here. A
 * native caller can convert a variant or handle to Label, test for it, force the cast or get its
 * Type, with objects passed as GenericMarshaler handles. The casts return 1, 0 or -1, and
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Label_B36D5B40
    {
        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 for another type, and -1 when an exception is caught. The
            // interrupt catch below skips the report.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the null handle, since
                // null converts to any reference type.
                if (raw_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)raw_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    // "as" turns a mismatch into null instead of throwing, which leads to return
                    // 0.
                    Aspose.Cells.Drawing.Label res_arg_0 = raw_arg_0 as Aspose.Cells.Drawing.Label;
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
                // This resolves a handle with ToNotNullInstance and has no null branch. A null
                // result also ends in 0.
                Aspose.Cells.Drawing.Label res_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Label;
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
            // There is no try block, so an exception while the handle is resolved propagates out.
            // It returns 1 for Label or a subclass, and 0 otherwise, including for null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.Label)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a mismatch throws InvalidCastException and gives 0, while null passes
            // the cast and comes back as the null handle.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Label)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // No instance is needed; this returns the Type of Label as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.Label)).ToPointer();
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
