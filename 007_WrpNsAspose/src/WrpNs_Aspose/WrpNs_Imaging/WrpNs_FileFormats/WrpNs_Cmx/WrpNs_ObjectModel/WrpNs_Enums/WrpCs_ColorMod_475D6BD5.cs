/*
 * Wraps the ColorModels enum for interop, with numbers passed as Int32 and objects as marshaled
 * handles or variants. CastTo, CastAs and ReInterpretObj recover a boxed ColorModels and copy out
 * its number, while AsUniEnum and GetType start from the number instead. The class keeps no
 * fields, so the routines can be called in any order. Each routine except IsAssignable reports
 * unexpected exceptions through ExchangeHost.ReportException and returns a status code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
    using Aspose.WrpGen.Interop;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("bcb8a0bd-6076-4ff7-9084-c1289cc2c0fa")]
    public static class WrpCs_ColorMod_475D6BD5
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // The variant is resolved with ToVarInstance. When the ColorModels test fails, 0
                // is returned and the out pointer is not written.
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj is ColorModels)
                {
                    ColorModels targetInstance = (ColorModels)selfObj;
                    *argOut_1 = (Int32)targetInstance;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 separates a failed call from the 0 of a mere type mismatch, and
                // interrupts skip ReportException.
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
                object selfObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (selfObj is ColorModels)
                {
                    ColorModels targetInstance = (ColorModels)selfObj;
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
        /// Returns only 1 or 0. With no try block, exceptions thrown while resolving the handle
        /// leave this method.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ColorModels ? 1 : 0;
        }

        /// <summary>
        /// Skips the type test and lets the unboxing cast decide: success writes the number, and a
        /// throw is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(ColorModels)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any Int32 converts to ColorModels without error, so 3 yields ColorModels value 3 whether
        /// or not a member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ColorModels)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)).ToPointer();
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
        /// A boxed enum's GetType is the enum type itself, so the result matches btp_TypeOf for
        /// every arg_self.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ColorModels)arg_self).GetType()).ToPointer();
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
