/*
 * Marshals the FillTypes enum across the interop boundary, with values passed as Int32 and objects
 * as handles. CastTo, CastAs, ReInterpretObj and IsAssignable test for or unbox a FillTypes, and
 * all of them except IsAssignable write its number. AsUniEnum and GetType start from the number
 * and produce a handle. Each call stands alone. Apart from IsAssignable, exceptions become return
 * codes after ExchangeHost.ReportException, except PyInterruptContextException, which is returned
 * without reporting.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
    using Aspose.WrpGen.Interop;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("66eaba9a-6c54-4e56-8617-de83a4e72822")]
    public static class WrpCs_FillType_6A3990BF
    {
        /// <summary>
        /// Result codes are 1 when the value was written, 0 when the object is not a FillTypes, and
        /// -1 on an exception. On 0 the out pointer is not written, so the caller must not read it.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj is FillTypes)
                {
                    FillTypes targetInstance = (FillTypes)selfObj;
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Unlike CastTo, the input is a handle resolved with ToNotNullInstance, not a
                // variant.
                object selfObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (selfObj is FillTypes)
                {
                    FillTypes targetInstance = (FillTypes)selfObj;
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
        /// Not wrapped in a try block, so marshaler exceptions propagate; otherwise the result is 1
        /// or 0.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FillTypes ? 1 : 0;
        }

        /// <summary>
        /// The cast is not guarded by a type test. A failed unboxing is reported and 0 is returned,
        /// the same code as an interrupt.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(FillTypes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The number is cast straight to FillTypes, which C# allows for any value: 12 becomes a
        /// boxed FillTypes of 12 even with no such member.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((FillTypes)arg_self).ToPointer();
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
        /// Writes the FillTypes Type handle and takes no input.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.FillTypes)).ToPointer();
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
        /// Returns the same Type as btp_TypeOf, since a boxed enum's GetType is always its own enum
        /// type.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FillTypes)arg_self).GetType()).ToPointer();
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
