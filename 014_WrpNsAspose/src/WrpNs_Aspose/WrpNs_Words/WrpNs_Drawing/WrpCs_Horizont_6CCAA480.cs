/*
 * Moves Aspose.Words HorizontalAlignment values across the interop boundary: boxed enums behind
 * handles become ints through out pointers, and ints become boxed enums again. Each of the seven
 * functions is independent and reports success as 1. The three cast-style functions use 0 for a
 * wrong type and -1 for a caught exception, while the others use 0 for a caught exception.
 * Exceptions other than PyInterruptContextException are handed to ExchangeHost.ReportException
 * before returning.
 */
using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Saving;
using Aspose.Words.Replacing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Horizont_6CCAA480
    {
        //  btp_CastTo : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance decodes the VariantArg into a managed object, which may be null.
                object retObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a successful type match writes through argOut_1; null or any other type
                // leaves it untouched, and 0 is returned.
                if (retObj_2 is Aspose.Words.Drawing.HorizontalAlignment val_3)
                {
                    *argOut_1 = (int) val_3;
                    return 1;
                }
                // 0 signals a mismatch, while the catch blocks return -1, so the caller can
                // separate the two cases.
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

        //  btp_CastAs : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Drawing.HorizontalAlignment ret_3;
                // The input here is a handle read with ToNotNullInstance instead of a VariantArg.
                object tmp_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_2 is Aspose.Words.Drawing.HorizontalAlignment val_2)
                {
                    // The copy into ret_3 adds nothing; the written int is the same as val_2.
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

        //  btp_IsAssignable : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance is not turned into a
            // return code; null simply fails the test and gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.HorizontalAlignment test) return 1; return 0;
        }

        //  btp_ReInterpretObj : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws for null (NullReferenceException) or for a different boxed
            // type (InvalidCastException), so 0 here can only mean a reported exception.
            try
            {
                *argOut_1 = (int) (Aspose.Words.Drawing.HorizontalAlignment) GenericMarshaler.ToObjInstance(arg_0);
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

        //  btp_AsUniEnum : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].AsUniEnum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is not range-checked: an enum cast accepts any value, so an undefined number
            // still produces a boxed HorizontalAlignment.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Words.Drawing.HorizontalAlignment) arg_self).ToPointer();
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

        //  btp_TypeOf : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for HorizontalAlignment; no argument is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.HorizontalAlignment)).ToPointer();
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

        //  btp_GetType : Aspose.WrpGen.xRG.EnumExportArgInfo`1[Aspose.Words.Drawing.HorizontalAlignment].GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Whatever int arrives, the boxed value reports typeof(HorizontalAlignment), matching
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Words.Drawing.HorizontalAlignment) arg_self).GetType()).ToPointer();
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
