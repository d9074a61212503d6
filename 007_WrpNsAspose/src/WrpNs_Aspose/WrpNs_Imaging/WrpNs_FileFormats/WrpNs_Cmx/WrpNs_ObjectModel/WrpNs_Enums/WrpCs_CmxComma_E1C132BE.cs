/*
 * Bridges the CmxCommandCodes enum to an interop caller that passes its values as Int16, while
 * objects travel as marshaled handles. The cast and reinterpret routines read a boxed enum from a
 * handle and write a 16-bit number. AsUniEnum and GetType start from a 16-bit number and convert
 * it back into the enum. Exceptions are caught in each routine and become return codes, with all
 * but PyInterruptContextException sent to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
    using Aspose.WrpGen.Interop;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("109be013-f82b-4314-a378-6508ef93f49a")]
    public static class WrpCs_CmxComma_E1C132BE
    {
        /// <summary>
        /// Returns 1 when the variant held a CmxCommandCodes and the value was written, 0 for any
        /// other object, and -1 after an exception. A result of 0 leaves the out slot untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int16* argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj is CmxCommandCodes)
                {
                    // The value goes through Int32 before being narrowed to Int16. In an unchecked
                    // context only the low 16 bits survive, so 5 stays 5 but 70000 would arrive as
                    // 4464.
                    CmxCommandCodes targetInstance = (CmxCommandCodes)selfObj;
                    *argOut_1 = (Int16)(Int32)targetInstance;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a ReportException call, so only ordinary
                // exceptions are reported.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int16* argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (selfObj is CmxCommandCodes)
                {
                    CmxCommandCodes targetInstance = (CmxCommandCodes)selfObj;
                    *argOut_1 = (Int16)(Int32)targetInstance;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checks the type only, and an exception from ToNotNullInstance leaves the method because
        /// there is no try block.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CmxCommandCodes ? 1 : 0;
        }

        /// <summary>
        /// Casts straight from the enum to Int16 with no type test. A failed unboxing is reported
        /// and returns 0, so 0 here signals an error.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1)
        {
            try
            {
                *argOut_1 = (Int16)(CmxCommandCodes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Int16 to the enum, and any number converts without error, whether or not a
        /// member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CmxCommandCodes)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Ignores all input and always writes the handle of the CmxCommandCodes Type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CmxCommandCodes)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
