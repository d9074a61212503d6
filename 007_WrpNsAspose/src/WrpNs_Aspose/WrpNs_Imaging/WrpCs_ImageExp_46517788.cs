/*
 * Bridges the static ImageExportersRegistry to interop callers, working with exporter descriptors.
 * Lookups need two handles, an Image and an ImageOptionsBase, and both are resolved through
 * GenericMarshaler.ToObjInstance and cast before the registry is asked. Results travel back
 * through PyObjectOutArg or as marshaled handles and numbers. Every exception is either swallowed,
 * for PyInterruptContextException, or passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ImageExp_46517788
    {
        /// <summary>
        /// The descriptor arrives as a variant and must unwrap to an IImageExporterDescriptor. A
        /// mismatch throws InvalidCastException inside the try, and the failure is reported rather
        /// than raised.
        /// </summary>
        public static unsafe void call_000_Register(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageExportersRegistry.Register((Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The two handles are not interchangeable: arg_0 must resolve to an Image and arg_1 to an
        /// ImageOptionsBase. Otherwise a cast throws, the registry is not queried, and argRes
        /// receives nothing from this method.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptor(nint arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageExportersRegistry.GetFirstSupportedDescriptor((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        /// Uses the same two-handle lookup as GetFirstSupportedDescriptor. The difference is what
        /// comes back: the exporter the registry creates, rather than its descriptor.
        /// </summary>
        public static unsafe void call_000_CreateFirstSupportedExporter(nint arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.ImageExportersRegistry.CreateFirstSupportedExporter((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        /// Adds an exporter descriptor through the same variant unwrap and cast as Register. The
        /// caller sees an outcome only when a failure is reported to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_RegisterExporter(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageExportersRegistry.RegisterExporter((Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Removal mirrors RegisterExporter: same argument handling, and no result is returned to
        /// the caller.
        /// </summary>
        public static unsafe void call_000_UnregisterExporter(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.ImageExportersRegistry.UnregisterExporter((Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The registry value is widened to ulong. Any failure yields 0, which is indistinguishable
        /// here from a genuine zero.
        /// </summary>
        public static ulong getsa_RegisteredFormats()
        {
            try
            {
                return (ulong)Aspose.Imaging.ImageExportersRegistry.RegisteredFormats;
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
        /// Reads RegisteredExporterDescriptors and returns it as a marshaled handle. An exception
        /// yields a zero handle.
        /// </summary>
        public static nint getsa_RegisteredExporterDescriptors()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)Aspose.Imaging.ImageExportersRegistry.RegisteredExporterDescriptors);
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
        /// Returns 1 with a handle to the ImageExportersRegistry Type in argOut_0, or 0 after an
        /// exception, in which case argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.ImageExportersRegistry)).ToPointer();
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
