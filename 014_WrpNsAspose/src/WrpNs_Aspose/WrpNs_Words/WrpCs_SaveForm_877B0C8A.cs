/*
 * Moves Aspose.Words.SaveFormat values across the boundary as plain ints. Enum values arrive as
 * int self and leave through an int pointer, while boxed enum objects travel as handles. The cast
 * probes test the boxed object's type with 'is' and write its integer value. Going the other way,
 * btp_AsUniEnum boxes an int into a SaveFormat handle, and btp_GetType and btp_TypeOf return Type
 * handles. Cast probes use 1 for a match, 0 for no match and -1 for an error. The other functions
 * use 1 for success and 0 for failure, and ordinary exceptions are reported to ExchangeHost.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace WrpNs_Aspose.WrpNs_Words
{
    // ****************************** clas(iwrm) starts *******************************
    // This is a generated file for Aspose.Words.SaveFormat,
    // the SaveFormat enumeration of the Words wrapper assembly.
    public static class WrpCs_SaveForm_877B0C8A
    {
        // btp DualGens Convert to the Dual call returns -1 on error.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unwrapped with ToDualGensInstance. There is no special null
                // branch, so a null variant fails the type test and gives 0.
                object castable = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The 'is' test matches only an object boxed as SaveFormat, and the cast then
                // unboxes it for the int conversion.
                if (castable is global::Aspose.Words.SaveFormat)
                {
                    global::Aspose.Words.SaveFormat
                        SaveFormat_Inst = (global::Aspose.Words.SaveFormat)castable;
                    *oarg_1 = (int)SaveFormat_Inst;
                    return 1;
                }
                else
                {
                    // On a mismatch, oarg_1 is not written.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // btp DualGens cast call returns -1 on error.
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance and then goes through the same 'is'
                // test and int conversion as CastTo.
                object methodResult = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (methodResult is global::Aspose.Words.SaveFormat)
                {
                    global::Aspose.Words.SaveFormat
                        SaveFormat_Inst = (global::Aspose.Words.SaveFormat)methodResult;
                    *oarg_1 = (int)SaveFormat_Inst;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // btp IsAssignable call returns 1 on success otherwise 0.
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance goes to the caller
            // instead of producing 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.SaveFormat))
            {
                return 0;
            }

            return 1;
        }

        // btp ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws InvalidCastException for an object that is not a
            // SaveFormat. That is reported and gives 0, with oarg_1 untouched.
            try
            {
                *oarg_1 = (int)(global::Aspose.Words.SaveFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // btp AsUniEnum call returns 1 on success otherwise 0.
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks the value against the declared members.
                // For example, self = 12345 yields a SaveFormat whose value is 12345, and it is
                // boxed and returned with status 1.
                global::Aspose.Words.SaveFormat SaveFormat_Inst = ((global::Aspose.Words.SaveFormat)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(SaveFormat_Inst);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // btp TypeOf call returns 1 on success otherwise 0.
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SaveFormat));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // GetType() invocation method.
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value boxes it and returns typeof(SaveFormat), whatever the
                // int is. This gives the same Type that btp_TypeOf writes.
                global::Aspose.Words.SaveFormat SaveFormat_Inst = 
                    (global::Aspose.Words.SaveFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(SaveFormat_Inst.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // ****************************** clas(iwrm) ends *********************************
}
