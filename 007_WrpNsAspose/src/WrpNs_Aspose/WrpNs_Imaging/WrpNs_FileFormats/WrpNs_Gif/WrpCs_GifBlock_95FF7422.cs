/*
 * Forwards native calls to the static GifBlocksRegistry. The calls look up a block loader
 * descriptor by type name or by reading a stream, load a block with the first descriptor found,
 * and register or unregister descriptors. A getter reads the registered descriptors. The void
 * methods write their result into argRes only when the library call returns normally. On an
 * exception argRes is not written here, and non-interrupt exceptions are reported through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Gif block registry.
    /// </summary>
    public static class WrpCs_GifBlock_95FF7422
    {
        /// <summary>
        /// The type name is converted with GenericMarshaler.ToString. The returned descriptor is
        /// boxed to object so FromImplInstance can write it to argRes.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg* arg_0,
            /* out */ PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.GetFirstSupportedDescriptorByTypeName(GenericMarshaler.ToString(arg_0)),
                    argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // argRes stays unwritten on this path, so the report is the caller's only signal
                // of failure.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream with null as its second
        /// argument, and that stream is passed to the descriptor lookup.
        /// </summary>
        public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* arg_0,
            /* out */ PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.GetFirstSupportedDescriptor(WrpStream.ToProtoStream(arg_0,
                        null)),
                    argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 becomes the stream and arg_1 is cast to IColorPalette. A variant holding another
        /// type throws InvalidCastException, which is reported, and argRes is not written.
        /// </summary>
        public static unsafe void call_000_LoadBlockByFirstSupportedDescriptor(VariantArg* arg_0,
            VariantArg* arg_1,
            /* out */ PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.LoadBlockByFirstSupportedDescriptor(WrpStream.ToProtoStream(arg_0,
                            null),
                        (Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_1)),
                    argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant must hold an IGifBlockLoaderDescriptor or the cast throws and is reported;
        /// there is no result to return.
        /// </summary>
        public static unsafe void call_000_RegisterOpener(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.RegisterOpener((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the same descriptor cast as RegisterOpener, with the same reporting on a bad
        /// argument.
        /// </summary>
        public static unsafe void call_000_UnregisterOpener(VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.UnregisterOpener((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Registered descriptors.
        /// </summary>
        public static IntPtr getsa_RegisteredDescriptors()
        {
            // Returns IntPtr.Zero on either kind of exception, so a zero handle means the read
            // failed.
            try
            {
                var res = 
                    Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.RegisteredDescriptors;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of GifBlocksRegistry.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
