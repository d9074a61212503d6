/*
 * Converts Aspose.Words HorizontalRuleAlignment values in both directions between boxed objects
 * behind handles and plain int values for an outside caller. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox an object and write its int through an out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int back into the enum. No state is shared, and each
 * function reports its outcome as a return code rather than an exception. Caught exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before the code is
 * returned.
 */
using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Saving;
using Aspose.Words.Replacing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Horizont_32363DF7
    {
        //  btp_CastTo : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The value arrives as a VariantArg and is decoded with ToVarInstance before the
                // type test.
                object retObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value or an object of another type fails the pattern, leaving argOut_1
                // unwritten; a boxed HorizontalRuleAlignment has its int written and returns 1.
                if (retObj_2 is Aspose.Words.Drawing.HorizontalRuleAlignment val_3)
                {
                    *argOut_1 = (int) val_3;
                    return 1;
                }
                // 0 means the value is not this enum, while -1 is kept for exceptions, so a
                // mismatch and a failure stay distinguishable.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_CastAs : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Drawing.HorizontalRuleAlignment ret_3;
                // This variant takes a handle resolved with ToNotNullInstance instead of a
                // VariantArg.
                object tmp_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_2 is Aspose.Words.Drawing.HorizontalRuleAlignment val_2)
                {
                    // ret_3 only copies val_2 before the int is written through argOut_1.
                    ret_3 = val_2;
                    *argOut_1 = (int) ret_3;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_IsAssignable : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is-pattern is false for null; there is no try block, so an exception from
            // ToNotNullInstance propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.HorizontalRuleAlignment test) return 1; return 0;
        }

        //  btp_ReInterpretObj : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // An unboxing cast is used here: a null object throws NullReferenceException and a
            // different boxed type throws InvalidCastException. Either is reported, and 0 then
            // means failure rather than a type mismatch.
            try
            {
                *argOut_1 = (int) (Aspose.Words.Drawing.HorizontalRuleAlignment) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }

        //  btp_AsUniEnum : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].AsUniEnum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, because casting to an enum does not check that the value is a
            // defined member; for example, 99 becomes a boxed HorizontalRuleAlignment holding 99.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Words.Drawing.HorizontalRuleAlignment) arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }

        //  btp_TypeOf : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and writes a handle to the Type object for HorizontalRuleAlignment.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.HorizontalRuleAlignment)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }

        //  btp_GetType : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalRuleAlignment].GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is typeof(HorizontalRuleAlignment) whatever arg_self
            // holds, so the result equals what btp_TypeOf gives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Words.Drawing.HorizontalRuleAlignment) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }
    }
}
