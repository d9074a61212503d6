/*
 * Wraps the static LayerResourcesRegistry for code outside the managed runtime, with no instance
 * handle in any method. It can look up a descriptor by type name or from a stream, load a resource
 * from a stream, register and unregister loaders, and list the registered descriptors. Lookup
 * results are written through a PyObjectOutArg by FromImplInstance, and the loaded resource comes
 * back as an nint handle. On failure the exception is reported and argRes is not written by this
 * code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_LayerRes_31A3374A
    {
        public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var _arg_0 = GenericMarshaler.ToString(arg_0);
                // The caller's string is converted first, and the descriptor found for that name
                // is written into argRes.
                var instRes = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.GetFirstSupportedDescriptorByTypeName(_arg_0);
                GenericMarshaler.FromImplInstance((object)instRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant into a stream, which is passed with
                // the int unchanged to the registry lookup.
                var _arg_0 = WrpStream.ToProtoStream(arg_0, null);
                var instRes = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.GetFirstSupportedDescriptor(_arg_0, arg_1);
                GenericMarshaler.FromImplInstance((object)instRes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static unsafe nint call_000_LoadResourceByFirstSupportedDescriptor(VariantArg* arg_0, int arg_1)
        {
            try
            {
                var _arg_0 = WrpStream.ToProtoStream(arg_0, null);
                var instRes = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.LoadResourceByFirstSupportedDescriptor(_arg_0, arg_1);
                // Whatever the registry returns, including null, is converted to a handle; 0 is
                // returned only when an exception was caught.
                return GenericMarshaler.FromObjInstance(instRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static unsafe void call_000_RegisterOpener(VariantArg* arg_0)
        {
            try
            {
                // In C#, casting a null reference succeeds, so a null loader reaches
                // RegisterOpener without being checked here. A non-loader object throws
                // InvalidCastException, which is reported.
                var _arg_0 = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.RegisterOpener(_arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static unsafe void call_000_UnregisterOpener(VariantArg* arg_0)
        {
            try
            {
                // Uses the same variant-to-loader conversion as RegisterOpener, so the same null
                // and cast behaviour applies.
                var _arg_0 = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.UnregisterOpener(_arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint getsa_RegisteredDescriptors()
        {
            try
            {
                // The descriptor collection is handed out as a single object handle, or 0 if
                // reading it fails.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.RegisteredDescriptors);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the LayerResourcesRegistry Type object, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
