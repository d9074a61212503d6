/*
 * Exposes ArtDResource to a handle-based caller: a parameterless constructor, a fixed key, and the
 * cast and type-query helpers. Each entry point converts handles with GenericMarshaler and returns
 * handles or int codes. An interrupt yields a silent default, and any other exception is reported
 * through ExchangeHost.ReportException before the default or failure code is returned. The
 * exception is btp_IsAssignable, which lets exceptions through.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_ArtDReso_C4A77F4F
    {
        /// <summary>
        /// Creates a new ArtDResource and returns its handle. A zero handle means construction was
        /// interrupted or threw.
        /// </summary>
        public static unsafe nint ctor_000_ArtDResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArtDResource());
            }
            catch (PyInterruptContextException __pie)
            {
                return default;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default;
            }
        }
        
        public static unsafe int getsa_TypeToolKey()
        {
            try
            {
                // Fixed key constant for this resource type. Returning a literal cannot throw, so
                // the handlers never run.
                return 1634890852;
            }
            catch (PyInterruptContextException __pie)
            {
                return default;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 when the object is not an ArtDResource (leaving
        /// *oarg_1 unchanged), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast to null: the null handle is written
                // and 1 is returned.
                if ((instance is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                var resource = (instance as ArtDResource);
                if ((resource is object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resource);
                    return 1;
                }
                
                return default;
            }
            catch (PyInterruptContextException __pie)
            {
                return -1;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
        }
        
        /// <summary>
        /// Same tri-state contract as btp_CastTo, but it resolves an existing handle with
        /// ToNotNullInstance, so no null branch is needed.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var resource = (GenericMarshaler.ToNotNullInstance(iarg_0) as ArtDResource);
                if ((resource is object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resource);
                    return 1;
                }
                
                return default;
            }
            catch (PyInterruptContextException __pie)
            {
                return -1;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // No handler here, so an exception from ToNotNullInstance reaches the caller. Returns
            // 1 for ArtDResource or a subclass, otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ArtDResource) ? 1 : default;
        }
        
        /// <summary>
        /// Unchecked cast: a wrong type throws InvalidCastException, which is reported and gives 0.
        /// In this method, 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((ArtDResource)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException __pie)
            {
                return default;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(ArtDResource). Returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ArtDResource));
                return 1;
            }
            catch (PyInterruptContextException __pie)
            {
                return default;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default;
            }
        }
    }
}
