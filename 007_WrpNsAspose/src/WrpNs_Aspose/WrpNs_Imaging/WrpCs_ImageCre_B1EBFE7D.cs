/*
 * Exposes the static ImageCreatorsRegistry to interop callers as flat unsafe entry points. Each
 * method converts its raw arguments to .NET objects through GenericMarshaler and makes one
 * registry call. Any result goes back either as a returned handle or number, or through a
 * PyObjectOutArg. No state is kept in this class; whatever is registered lives in the registry
 * itself. Exceptions never escape: PyInterruptContextException is dropped without a report, and
 * any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ImageCre_B1EBFE7D
    {
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IImageCreatorDescriptor. An
        /// object of another type makes the cast throw InvalidCastException, which the general
        /// catch reports, and nothing is registered.
        /// </summary>
        public static unsafe void call_000_Register(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageCreatorsRegistry.Register((Aspose.Imaging.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resolves the ImageOptionsBase handle, asks the registry for a matching descriptor and
        /// marshals it into argRes. If the cast or the lookup throws, FromImplInstance is never
        /// reached, so this method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptor(nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageCreatorsRegistry.GetFirstSupportedDescriptor((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same flow as the descriptor lookup, but the registry produces a creator
        /// object, and that object is what FromImplInstance marshals into argRes.
        /// </summary>
        public static unsafe void call_000_CreateFirstSupportedCreator(nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageCreatorsRegistry.CreateFirstSupportedCreator((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the descriptor through the same variant unwrap and cast as Register. The caller
        /// gets no success flag back, so a failure is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_RegisterCreator(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageCreatorsRegistry.RegisterCreator((Aspose.Imaging.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_UnregisterCreator(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageCreatorsRegistry.UnregisterCreator((Aspose.Imaging.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The registry value is converted to ulong for the caller. After any exception the caller
        /// receives 0, the same value as a genuine zero result.
        /// </summary>
        public static ulong getsa_RegisteredFormats()
        {
            try
            {
                return (ulong)Aspose.Imaging.ImageCreatorsRegistry.RegisteredFormats;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller simply sees 0.
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns the registry's descriptor collection as a FromObjInstance handle, or a zero
        /// handle after an exception.
        /// </summary>
        public static nint getsa_RegisteredDescriptors()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)Aspose.Imaging.ImageCreatorsRegistry.RegisteredDescriptors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }



        /// <summary>
        /// Writes a handle for the ImageCreatorsRegistry Type into argOut_0 and returns 1. The
        /// write happens only after FromObjInstance succeeds, so on an exception argOut_0 is left
        /// as it was and 0 comes back.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.ImageCreatorsRegistry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
