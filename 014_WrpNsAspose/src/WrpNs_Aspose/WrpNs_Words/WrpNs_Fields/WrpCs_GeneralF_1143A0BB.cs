/*
 * Bridges the GeneralFormat enum to the Python host, where enum values cross as plain ints rather
 * than as object handles. The cast helpers turn a boxed GeneralFormat into its int value.
 * btp_AsUniEnum and btp_GetType go the other way: they cast an int back to the enum and box it,
 * and btp_TypeOf supplies the enum's Type. Interrupts are swallowed, other exceptions are
 * reported, and each helper then returns -1 or 0 depending on its contract.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="GeneralFormat"/>.
    /// </summary>
    public static class WrpCs_GeneralF_1143A0BB
    {
        //##### WrapperTypeProtocol

        #region WrapperTypeProtocol

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // The enum has no null branch: null, like any object that is not a GeneralFormat,
                // fails the type test and gives 0 with the output untouched.
                if (__srcCS__ is GeneralFormat)
                {
                    // The value is written as its underlying int, so a member whose value is 5
                    // writes 5.
                    GeneralFormat __vEnumPCS__ = (GeneralFormat) __srcCS__;
                    *argOut_1 = (int)__vEnumPCS__;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                GeneralFormat __vEnumPCS__;
                object __srcCS__ = GenericMarshaler.ToNotNullInstance(arg_0);
                // This is the same test as CastTo, applied to an object handle instead of a
                // variant.
                if (__srcCS__ is GeneralFormat)
                {
                    __vEnumPCS__ = (GeneralFormat) __srcCS__;
                    *argOut_1 = (int)__vEnumPCS__;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is GeneralFormat ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // This is an unboxing cast. An object that is not a GeneralFormat, or null, throws;
            // the exception is reported and 0 is returned.
            try
            {
                *argOut_1 = (int)(GeneralFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never checks that the value is a defined member, so any
            // int, for example -1, is boxed and wrapped as a GeneralFormat.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(GeneralFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeneralFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // For every int, GetType on the boxed enum value gives the GeneralFormat type, so the
            // result matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GeneralFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion
    }
}
