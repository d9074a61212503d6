/*
 * Exposes the static members of LayerResourcesRegistry to native callers. These cover descriptor
 * lookups by type name or by stream, loading a resource from a stream, registering and
 * unregistering loaders, and reading the registered descriptors. No entry point here takes a self
 * handle; each calls the registry class directly. Lookups write their result through the rbpval
 * pointer via FromTwinOrgnInstance, while loading and the descriptor getter return a handle.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    #region W0 

    #region WrpCls_LayerRes_72168176
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Layout", "CC0050:Class is hard to reuse")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CC0022:Member should not be static")]
    public static class WrpCs_LayerRes_72168176
    {
        #region Functions

        #region call_000_GetFirstSupportedDescriptorByTypeName String TwinOrgn

        /// <summary>
        /// Converts the caller's string and asks the registry for the first supported descriptor
        /// with that type name, then writes the result to *rbpval.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_GetFirstSupportedDescriptorByTypeName_000")]
        public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // If anything throws, *rbpval is never assigned, so the caller still holds whatever it
            // stored there before the call.
            try
            {
                var v0 = GenericMarshaler.ToString(iarg_0);
                var v1 = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.GetFirstSupportedDescriptorByTypeName(v0);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(v1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_GetFirstSupportedDescriptor Stream Int32 TwinOrgn

        /// <summary>
        /// Turns the caller's variant into a stream with WrpStream.ToProtoStream and passes it,
        /// together with the unchanged integer, to the registry lookup. On a caught exception
        /// *rbpval is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_GetFirstSupportedDescriptor_000")]
        public static unsafe void call_000_GetFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var v0 = WrpStream.ToProtoStream(iarg_0);
                var v1 = iarg_1;
                var v2 = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.GetFirstSupportedDescriptor(v0, v1);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(v2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_LoadResourceByFirstSupportedDescriptor Stream Int32 LayerResource

        /// <summary>
        /// Takes the same inputs as GetFirstSupportedDescriptor but returns the loaded
        /// LayerResource as a handle; 0 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_LoadResourceByFirstSupportedDescriptor_000")]
        public static unsafe System.IntPtr call_000_LoadResourceByFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var v0 = WrpStream.ToProtoStream(iarg_0);
                var v1 = iarg_1;
                var v2 = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.LoadResourceByFirstSupportedDescriptor(v0, v1);
                var v3 = GenericMarshaler.FromObjInstance(v2);
                return v3;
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
        #endregion

        #region call_000_RegisterOpener ILayerResourceLoader Void

        /// <summary>
        /// Converts the variant to an ILayerResourceLoader through ToTwinOrgnInstance, with
        /// RwpCs_ILayerRe_8C6966F4 as the second type argument, and passes it to RegisterOpener.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_RegisterOpener_000")]
        public static unsafe void call_000_RegisterOpener(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var v0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader, RwpCs_ILayerRe_8C6966F4>(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.RegisterOpener(v0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_UnregisterOpener ILayerResourceLoader Void

        /// <summary>
        /// Mirrors call_000_RegisterOpener with the same conversion, then calls UnregisterOpener.
        /// Because the function returns nothing, errors appear only as reports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_UnregisterOpener_000")]
        public static unsafe void call_000_UnregisterOpener(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var v0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader, RwpCs_ILayerRe_8C6966F4>(iarg_0);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.UnregisterOpener(v0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region RegisteredDescriptors
        #region getsap_RegisteredDescriptors

        /// <summary>
        /// Returns the registry's RegisteredDescriptors as a handle, or 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResourcesRegistry_get_RegisteredDescriptors")]
        public static System.IntPtr getsa_RegisteredDescriptors()
        {
            try
            {
                var v0 = Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry.RegisteredDescriptors;
                var v1 = GenericMarshaler.FromObjInstance(v0);
                return v1;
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
        #endregion
        #endregion
        #region DualGens part
        #region btp_TypeOf

        /// <summary>
        /// TypeOf is the only type entry point for the registry, with no cast or assignability
        /// checks. It writes a handle to typeof(LayerResourcesRegistry) into oarg_0 and returns 1,
        /// or returns 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResourcesRegistry_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {

            try
            {
                var v0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResourcesRegistry);
                System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *oarg_0 = v1;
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
        #endregion

        #endregion
    }
    #endregion

    #endregion

}
