/*
 * Exposes ImageLoadersRegistry to interop callers. It covers registering and removing loader
 * descriptors, finding a descriptor by type name, by file format or from a stream with
 * LoadOptions, and creating a loader for a stream. Arguments are converted on entry: strings by
 * GenericMarshaler.ToString, streams by WrpStream.ToProtoStream, and options and descriptors by
 * the object and variant unwrappers. Each method then makes one registry call, and results return
 * through PyObjectOutArg or as handles and numbers. PyInterruptContextException is dropped
 * silently, and every other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ImageLoa_84D7665E
    {
        /// <summary>
        /// The variant must unwrap to an IImageLoaderDescriptor. Otherwise the cast throws, the
        /// failure is reported, and nothing is registered.
        /// </summary>
        public static unsafe void call_000_Register(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageLoadersRegistry.Register((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The name is converted with GenericMarshaler.ToString and passed to the registry, and the
        /// descriptor it returns is marshaled into argRes.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageLoadersRegistry.GetFirstSupportedDescriptorByTypeName(GenericMarshaler.ToString(arg_0)), argRes);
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
        /// The ulong is cast to FileFormat with no check here, so a value that matches no
        /// FileFormat member is still passed on to the registry.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptorByFileFormat(ulong arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageLoadersRegistry.GetFirstSupportedDescriptorByFileFormat((Aspose.Imaging.FileFormat)arg_0), argRes);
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
        /// The stream arrives as a variant and is adapted by WrpStream.ToProtoStream before the
        /// registry sees it, and arg_1 must resolve to LoadOptions. If the stream conversion or the
        /// cast throws, the registry is not called and argRes gets nothing.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageLoadersRegistry.GetFirstSupportedDescriptor(WrpStream.ToProtoStream(arg_0, null), (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        /// Takes the same stream and LoadOptions as GetFirstSupportedDescriptor, but marshals the
        /// loader the registry creates instead of a descriptor.
        /// </summary>
        public static unsafe void call_000_CreateFirstSupportedLoader(VariantArg* arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageLoadersRegistry.CreateFirstSupportedLoader(WrpStream.ToProtoStream(arg_0, null), (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        /// Changes made here act on the static ImageLoadersRegistry, the same registry that the
        /// lookups above query.
        /// </summary>
        public static unsafe void call_000_RegisterLoader(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageLoadersRegistry.RegisterLoader((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Removal takes the descriptor through the same variant unwrap and cast as registration,
        /// and gives the caller no result.
        /// </summary>
        public static unsafe void call_000_UnregisterLoader(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageLoadersRegistry.UnregisterLoader((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The registry value is converted to ulong, and an exception yields 0.
        /// </summary>
        public static ulong getsa_RegisteredFormats()
        {
            try
            {
                return (ulong)Aspose.Imaging.ImageLoadersRegistry.RegisteredFormats;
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
        /// Returns a handle to the registry's descriptor collection, or 0 after an exception.
        /// </summary>
        public static nint getsa_RegisteredDescriptors()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)Aspose.Imaging.ImageLoadersRegistry.RegisteredDescriptors);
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
        /// Returns 1 after writing a handle to the ImageLoadersRegistry Type into argOut_0, and 0
        /// if that write does not happen because of an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.ImageLoadersRegistry)).ToPointer();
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
