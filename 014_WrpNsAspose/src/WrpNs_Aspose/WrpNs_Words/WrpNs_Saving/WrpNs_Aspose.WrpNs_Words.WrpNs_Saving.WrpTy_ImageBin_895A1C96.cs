/*
 * Exposes the ImageBinarizationMethod enum to native callers, passing each value across as a plain
 * int. Incoming variants or handles are unwrapped through GenericMarshaler, then either
 * type-tested or cast directly before the value is written to an int out pointer. Outgoing values
 * and the enum's Type are boxed into marshaled objects, and their pointers are written to void**
 * slots. Cast methods return 1, 0 or -1 for success, mismatch or exception, while the other
 * try-wrapped methods return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ImageBin_895A1C96
    {
        /// <summary>
        /// The out int is written only once the value has passed the type test. Callers should not
        /// read it after a return of 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(WrpBaseNs.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var a0 = WrpBaseNs.GenericMarshaler.ToVarInstance(arg_0);
                if (a0 is Aspose.Words.Saving.ImageBinarizationMethod)
                {
                    var ca0 = (Aspose.Words.Saving.ImageBinarizationMethod)a0;
                    *argOut_1 = (int)ca0;
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                // An interrupt exception is turned into -1 without going through ReportException.
                // Every other exception is reported first.
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.ImageBinarizationMethod ra0;
                var a0 = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
                if (a0 is Aspose.Words.Saving.ImageBinarizationMethod)
                {
                    ra0 = (Aspose.Words.Saving.ImageBinarizationMethod)a0;
                    *argOut_1 = (int)ra0;
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, any exception from ToNotNullInstance reaches the caller. Otherwise
        /// the method yields 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.ImageBinarizationMethod ? 1 : 0;
            return result;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This cast has no preceding type test. A value of another type throws, the
                // exception is reported, and the method returns 0, so 0 signals failure rather
                // than a quiet mismatch.
                var ca0 = (Aspose.Words.Saving.ImageBinarizationMethod)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)ca0;
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // An int cast to an enum is not checked against the declared members. For example,
                // 7 becomes an ImageBinarizationMethod with underlying value 7 and is marshaled
                // unchanged.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.ImageBinarizationMethod)arg_self);
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This returns the enum's Type object, and fails with 0 only if marshaling that
                // object throws.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageBinarizationMethod));
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // A boxed enum reports the enum type from GetType, so this gives the same Type as
                // btp_TypeOf for every arg_self.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.ImageBinarizationMethod)arg_self).GetType());
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
      }
}
