/*
 * Lets native callers read the NoLocks flag of an Aspose.Slides IBaseShapeLock, plus the btp_ type
 * helpers for that interface. The getter resolves the arg_self handle with ToObjInstance and casts
 * it. Exceptions follow the same rule throughout: interrupts are dropped silently, and anything
 * else goes to ExchangeHost.ReportException before a default or status code is returned.
 */
using Aspose.Slides;
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IBaseSha_52DCB609
    {
        /// <summary>
        /// Returns a one-byte boolean; a failed lookup or cast returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoLocks(nint arg_self)
        {
            try
            {
                return ((IBaseShapeLock)GenericMarshaler.ToObjInstance(arg_self)).NoLocks;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for a non-matching type, or -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = GenericMarshaler.ToVarInstance(arg_0);

                if (argInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 0x1;
                }

                // CastTo
                IBaseShapeLock clrInst;

                // CastTo
                if ((clrInst = argInst as IBaseShapeLock) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrInst).ToPointer();
                    return 0x1;
                }

                return 0x0;
            }
            catch (PyInterruptContextException) { return -0x1; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Has no null branch; a value of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                // CastAs
                IBaseShapeLock clrInst;

                // CastAs
                if ((clrInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBaseShapeLock) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrInst).ToPointer();
                    return 0x1;
                }

                return 0x0;
            }
            catch (PyInterruptContextException) { return -0x1; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// With no try block, exceptions from ToVarNotNullInstance reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {

            // IsAssignable
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBaseShapeLock)) { return 0x0; }

            return 0x1;
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failure returns 0 here, not -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IBaseShapeLock)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException) { return 0x0; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0x0; }
        }
    }
}
