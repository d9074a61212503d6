/*
 * Lets an interop caller work with the CapsTypes enum, with values passed as Int32 and objects as
 * marshaled handles. The cast routines check whether a marshaled object is a boxed CapsTypes and
 * copy its number to the out pointer. AsUniEnum goes the other way and boxes a number back into an
 * object handle. Each routine except IsAssignable catches its own exceptions, sends all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a failure code instead.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
    using Aspose.WrpGen.Interop;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("87011c59-560f-474c-8b50-a62ef804dc86")]
    public static class WrpCs_CapsType_4C7D1EBA
    {
        /// <summary>
        /// Returns 1 when the variant holds a CapsTypes and its value was written, and -1 when an
        /// exception was thrown. It returns 0 when the variant holds anything else, and then the
        /// out slot is left as it was.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj is CapsTypes)
                {
                    CapsTypes targetInstance = (CapsTypes)selfObj;
                    *argOut_1 = (Int32)targetInstance;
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
        /// Gives the same three results as CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (selfObj is CapsTypes)
                {
                    CapsTypes targetInstance = (CapsTypes)selfObj;
                    *argOut_1 = (Int32)targetInstance;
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
        /// Has no try block, so an exception from ToNotNullInstance is not turned into a status
        /// code here.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CapsTypes ? 1 : 0;
        }

        /// <summary>
        /// There is no type test first. The unboxing cast either works or throws, and a throw is
        /// reported and returns 0, so 0 here means failure rather than a plain type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(CapsTypes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an integer to an enum never fails in C#, so any number is accepted: 7 yields a
        /// boxed CapsTypes holding 7 even if no member has the value 7.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CapsTypes)arg_self).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)).ToPointer();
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
        /// GetType on a boxed enum always gives the enum type, so this writes the same Type as
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CapsTypes)arg_self).GetType()).ToPointer();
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
