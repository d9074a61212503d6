/*
 * Exposes AdjustmentLayerResource through handle-based static entry points: a Save call plus the
 * cast and type-query helpers. Handles become managed objects through GenericMarshaler, the
 * operation runs, and results go back as handles and int codes. Interrupts are swallowed silently,
 * and other exceptions go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_Adjustme_E30FD7A2
    {
        /// <summary>
        /// Resolves self to AdjustmentLayerResource and iarg_0 to StreamContainer, then calls Save
        /// as declared on the LayerResource base, passing iarg_1 unchanged. The method returns
        /// nothing, so a failed save shows only as a reported exception, and an interrupt leaves no
        /// signal at all.
        /// </summary>
        public static unsafe void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((LayerResource)((AdjustmentLayerResource)(GenericMarshaler.ToObjInstance(self)))).Save(((StreamContainer)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1);
            }
            catch (PyInterruptContextException __pie)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing *oarg_1, which includes a null input that yields the null
        /// handle. Returns 0 when the object is not an AdjustmentLayerResource and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((instance is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                var resource = (instance as AdjustmentLayerResource);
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
        /// Same contract as btp_CastTo without the null case, working from a handle that
        /// ToNotNullInstance resolves to an instance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var resource = (GenericMarshaler.ToNotNullInstance(iarg_0) as AdjustmentLayerResource);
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
            // Not wrapped in try/catch, so marshaling exceptions propagate to the caller. Returns
            // 1 when the object is an AdjustmentLayerResource or derives from it.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is AdjustmentLayerResource) ? 1 : default;
        }
        
        /// <summary>
        /// Hard cast: a wrong type raises InvalidCastException, which is reported and turned into
        /// 0. On success, *oarg_1 is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((AdjustmentLayerResource)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Hands back the System.Type of AdjustmentLayerResource as a handle. Returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AdjustmentLayerResource));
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
