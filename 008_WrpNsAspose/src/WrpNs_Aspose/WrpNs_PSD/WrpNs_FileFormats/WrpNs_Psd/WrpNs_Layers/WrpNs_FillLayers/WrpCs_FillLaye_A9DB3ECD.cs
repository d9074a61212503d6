/*
 * Exposes FillLayer to a foreign caller as static entry points that take the layer as a handle,
 * resolve it to the managed FillLayer, and forward to its members. Enums such as FillType cross as
 * ints, and fill settings travel as VariantArg values converted with the TwinOrgn marshaling
 * helpers. call_000_CreateInstance returns new layers as handles. Void methods report failures
 * only through ExchangeHost, while value-returning ones also fall back to 0 or nint.Zero. The btp_
 * helpers at the end supply type tests and casts, and btp_CastTo treats null as a successful cast.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillLayers
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FillLaye_A9DB3ECD
    {
        /// <summary>
        /// Invokes ReplaceNonTransparentColors through the RasterImage type, passing the int
        /// argument unchanged. Because the method returns nothing, a failure shows up only as a
        /// report to ExchangeHost.
        /// </summary>
        public static void
        call_000_ReplaceNonTransparentColors(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(self);

                ((global::Aspose.PSD.RasterImage)layer).ReplaceNonTransparentColors(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The int is cast straight to FillType with no check in this method, so what happens with
        /// a value that names no fill type is up to FillLayer.CreateInstance. On an exception,
        /// nint.Zero comes back instead of a layer handle.
        /// </summary>
        public static nint
        call_000_CreateInstance(
            int iarg_0
        )
        {
            try
            {
                var layer = global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer.CreateInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)iarg_0);

                return GenericMarshaler.FromObjInstance(layer);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Forwards to FillLayer.Update on the layer behind the handle. Nothing is returned, so the
        /// caller learns of errors only through ExchangeHost.
        /// </summary>
        public static void
        call_000_Update(
            nint self
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(self);

                layer.Update();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Writes the settings into the caller's VariantArg. If an exception occurs first, rbpval
        /// is left as the caller supplied it, so the caller cannot assume it was filled.
        /// </summary>
        public static unsafe void
        get_FillSettings(
            nint self,
            VariantArg* rbpval
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(self);

                var fillSettings = layer.FillSettings;

                *rbpval = GenericMarshaler.FromTwinOrgnInstance( fillSettings );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe void
        set_FillSettings(
            nint self,
            VariantArg* iarg_0
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(self);
                // The VariantArg is converted into an IFillSettings through ToTwinOrgnInstance,
                // with RwpCs_IFillSet_EECA2E3D as its second type argument. A conversion failure
                // throws before the assignment, leaving the layer's settings unchanged.
                var s_value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>( iarg_0 );

                layer.FillSettings = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_FillType(
            nint self
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(self);

                var fillType = layer.FillType;

                // Returns the enum's int value. Because 0 is also returned on failure, the report
                // to ExchangeHost is what tells a real 0 apart from an error.
                return (int)fillType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null as well as for a FillLayer, 0 for any other type, and
        /// -1 on an exception. A type pattern alone never matches null, which is why null has its
        /// own case, written out through FromObjInstance.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                switch (value)
                {
                    case null:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    case global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer R:
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(R);
                                return 1;
                            }
                        }
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and, unlike btp_CastTo, has no success path
        /// for null. Anything that is not a FillLayer returns 0, and -1 still means an exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is not null and global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer R)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(R);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int
        btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so exceptions from resolving the handle propagate to the caller.
            // Otherwise the result is 1 for a FillLayer and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A handle to anything other than a FillLayer makes
        /// the cast throw, which is reported and returns 0, so 0 means failure here, whereas the
        /// cast helpers use -1 for failure.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var layer = (global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(layer);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the FillLayer Type object and needs no instance. Failure gives 0.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                var type = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillLayers.FillLayer);

                *oarg_0 = GenericMarshaler.FromObjInstance(type);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
