using RwpCs_IGifBloc_B7E998CC = GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC;
using System;
using System.IO;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Provides a set of generated type proxy procedures.
    ///</summary>
    public static class WrpCs_GifBlock_6A2776E8
    {
        /// <summary>
        /// The wrapper for method GetFirstSupportedDescriptorByTypeName;
        ///</summary>
        /// <param name="iarg_0"> A Name of the block type.</param>
        /// <param name="rbpval">The returned value.</param>
        public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(Aspose.WrpGen.Interop.PyStringArg *iarg_0, Aspose.WrpGen.Interop.VariantArg *rbpval)
        {
            // On an interrupt or an error *rbpval is not written, so the caller must not read it
            // unless no exception was reported.
            try {
                {
                    *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry
                        .GetFirstSupportedDescriptorByTypeName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// The wrapper for method GetFirstSupportedDescriptor;
        ///</summary>
        /// <param name="iarg_0"> A Block stream.</param>
        /// <param name="rbpval">The returned value.</param>
        public static unsafe void call_000_GetFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg *iarg_0, Aspose.WrpGen.Interop.VariantArg *rbpval)
        {
            try {
                {
                    *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.GetFirstSupportedDescriptor(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// The wrapper for method LoadBlockByFirstSupportedDescriptor;
        ///</summary>
        /// <param name="iarg_0"> A Stream of the block to load.</param>
        /// <param name="iarg_1"> A color palette.</param>
        /// <param name="rbpval">The returned value.</param>
        public static unsafe void call_000_LoadBlockByFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg *iarg_0, Aspose.WrpGen.Interop.VariantArg *iarg_1, Aspose.WrpGen.Interop.VariantArg *rbpval)
        {
            try {
                {
                    *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry
                        .LoadBlockByFirstSupportedDescriptor(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_1)));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// The wrapper for method RegisterOpener;
        ///</summary>
        /// <param name="iarg_0"> descriptor.</param>
        public static unsafe void call_000_RegisterOpener(Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try {
                {
                    // Changes to the registry are made through a static member, so they are seen
                    // by every later lookup in this process.
                    Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.RegisterOpener(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor, RwpCs_IGifBloc_B7E998CC>(iarg_0));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// The wrapper for method UnregisterOpener;
        ///</summary>
        /// <param name="iarg_0"> specified descriptor.</param>
        public static unsafe void call_000_UnregisterOpener(Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try {
                {
                    // The descriptor goes through the same unwrapping as in RegisterOpener, so it
                    // reaches the registry as the library object and not as the wrapper.
                    Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.UnregisterOpener(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor, RwpCs_IGifBloc_B7E998CC>(iarg_0));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// Gets the value of RegisteredDescriptors.
        ///</summary>
        /// <returns>Returns the converted value.</returns>
        public static nint getsa_RegisteredDescriptors()
        {
            try {
                // The collection is returned as a reference; this wrapper does not copy it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry.RegisteredDescriptors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
        /// <summary>
        /// Gets System.Type instance for the proxified type.
        ///</summary>
        /// <param name="oarg_0">The resulting native reference.</param>
        /// <returns>A non-zero value if successful.</returns>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifBlocksRegistry));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
    }
}
