/*
 * Converts Aspose.Words.SectionStart values between ints and boxed objects for an external caller.
 * Incoming variants or handles are checked with 'is' to see whether they hold a boxed
 * SectionStart, and if so its int value is written out. Ints coming in as self are cast to
 * SectionStart, boxed, and returned as a handle or used to get the Type. The probes btp_CastTo and
 * btp_CastAs return 1 for a match, 0 for no match and -1 for an error, while the remaining
 * functions return 1 for success and 0 for failure. Ordinary exceptions are reported to
 * ExchangeHost, and interrupts are not.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace WrpNs_Aspose.WrpNs_Words
{
    // ****************************** clas(iwrm) starts *******************************
    // This is a generated file for Aspose.Words.SectionStart,
    // the SectionStart enumeration of the Words wrapper assembly.
    public static class WrpCs_SectionS_3CC74920
    {
        // btp DualGens Convert to the Dual call returns -1 on error.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unwrapped with ToDualGensInstance. There is no null branch, so
                // null fails the test below and gives 0.
                object castable = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The 'is' test passes only for a boxed SectionStart, so the unboxing cast that
                // follows cannot fail.
                if (castable is global::Aspose.Words.SectionStart)
                {
                    global::Aspose.Words.SectionStart
                        SectionStart_Inst = (global::Aspose.Words.SectionStart)castable;
                    *oarg_1 = (int)SectionStart_Inst;
                    return 1;
                }
                else
                {
                    // No match leaves oarg_1 unwritten.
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
                // Reads a handle through ToNotNullInstance, then follows the same steps as CastTo.
                object methodResult = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (methodResult is global::Aspose.Words.SectionStart)
                {
                    global::Aspose.Words.SectionStart
                        SectionStart_Inst = (global::Aspose.Words.SectionStart)methodResult;
                    *oarg_1 = (int)SectionStart_Inst;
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
            // With no try block here, any exception from ToNotNullInstance goes to the caller
            // rather than becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.SectionStart))
            {
                return 0;
            }

            return 1;
        }

        // btp ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws InvalidCastException for any other type. That is reported
            // and gives 0, without writing oarg_1.
            try
            {
                *oarg_1 = (int)(global::Aspose.Words.SectionStart)GenericMarshaler.ToObjInstance(iarg_0);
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
                // A cast from int to enum accepts any value. For example, self = -1 gives a
                // SectionStart with value -1 even if no member has that value, and it is boxed and
                // returned with status 1.
                global::Aspose.Words.SectionStart SectionStart_Inst = ((global::Aspose.Words.SectionStart)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(SectionStart_Inst);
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
            // Writes a handle to typeof(SectionStart); no value is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SectionStart));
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
                // GetType on the boxed value returns typeof(SectionStart) for any int, the same
                // Type that btp_TypeOf returns.
                global::Aspose.Words.SectionStart SectionStart_Inst = (
                    global::Aspose.Words.SectionStart)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(SectionStart_Inst.GetType());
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
