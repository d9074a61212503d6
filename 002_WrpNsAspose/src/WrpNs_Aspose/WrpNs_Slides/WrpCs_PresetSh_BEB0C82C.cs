/*
 * Lets native callers move Aspose.Slides.PresetShadowType values between their boxed managed form
 * and a plain int. btp_CastTo and btp_CastAs unwrap a variant or handle, test for the enum type
 * and write its underlying integer. btp_ReInterpretObj does the same without a test, and
 * btp_AsUniEnum and btp_GetType turn an int back into the enum. The cast helpers return 1, 0 for a
 * wrong type and -1 for an exception, while the other helpers return 1 or 0. Interrupt exceptions
 * are swallowed silently, and all others are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresetSh_BEB0C82C
    {
        /// <summary>
        /// Writes the int value of a PresetShadowType held in the variant; unlike the
        /// reference-type helpers, there is no null branch, so a null variant fails the type test
        /// and returns 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed PresetShadowType passes; a boxed int with the same number fails,
                // because 'is' checks the exact type.
                if (dualInterfaceInst is Aspose.Slides.PresetShadowType)
                {
                    // The underlying number is written as is: a member whose value is 3 writes 3
                    // to oarg_1.
                    Aspose.Slides.PresetShadowType dualInterfaceInstKnown = (Aspose.Slides.PresetShadowType)dualInterfaceInst;
                    *oarg_1 = (int)dualInterfaceInstKnown;
                    return 1;
                }
                else
                {
                    // oarg_1 is left unwritten on a mismatch.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an exception, as opposed to 0 for a wrong type.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo, with the same type test and the same 1/0/-1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.PresetShadowType srcEnumInstTransformed;
                var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcEnumInst is Aspose.Slides.PresetShadowType)
                {
                    srcEnumInstTransformed = (Aspose.Slides.PresetShadowType)srcEnumInst;
                    *oarg_1 = (int)srcEnumInstTransformed;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no exception handler here, so a failure in ToNotNullInstance propagates to
            // the caller.
            var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcEnumInst is Aspose.Slides.PresetShadowType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Converts without a type test; a non-enum object throws on the unbox, which is reported
        /// and returns 0, so oarg_1 is meaningful only when 1 comes back.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var transformed = GenericMarshaler.ToObjInstance(iarg_0);
                var inst = (Aspose.Slides.PresetShadowType)transformed;
                // The enum is reduced to the underlying int that the native side stores.
                var ret = (int)inst;
                *oarg_1 = ret;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Builds a boxed PresetShadowType from a raw int and returns its handle in oarg_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The cast does not check the number against the declared members, so an int such
                // as 999 still becomes an enum value and is boxed successfully.
                Aspose.Slides.PresetShadowType enumInst = (Aspose.Slides.PresetShadowType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the enum's System.Type, the same type btp_GetType yields for any int.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresetShadowType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes self as the enum and writes a handle to its runtime type.
        /// </summary>
        unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // For an enum the runtime type is the enum type whatever number is passed, so the
                // result matches btp_TypeOf.
                Aspose.Slides.PresetShadowType enumInst = (Aspose.Slides.PresetShadowType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
