/*
 * Exposes AbddResource to a foreign caller through static entry points that take and return
 * native-sized handles and int status codes instead of managed objects. Each entry point turns
 * incoming handles into managed objects with GenericMarshaler, performs one operation, and turns
 * the result back into a handle. A PyInterruptContextException is swallowed and yields the default
 * value without being reported. Any other exception is passed to ExchangeHost.ReportException
 * before the default or failure code is returned. The one exception is btp_IsAssignable, which has
 * no handler.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_AbddReso_444E2B86
    {
        /// <summary>
        /// Builds a new AbddResource and returns its handle. A zero handle means construction threw
        /// or was interrupted.
        /// </summary>
        public static unsafe nint ctor_000_AbddResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AbddResource());
            }
            catch (PyInterruptContextException __pie)
            {
                // The interrupt path returns the same zero handle as a reported failure, so the
                // return value alone cannot tell them apart.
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
                // Returns a fixed key constant for this resource type. A literal return cannot
                // throw, so the handlers never run here.
                return 1633838180;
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
        /// Tri-state result: 1 when *oarg_1 was written, 0 when the value is not an AbddResource
        /// (leaving *oarg_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null handle is written and 1 is
                // returned. Callers must therefore inspect the output handle, not only the status.
                if ((instance is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                var resource = (instance as AbddResource);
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
        /// Same contract as btp_CastTo, but it starts from an existing handle resolved with
        /// ToNotNullInstance, so there is no null branch. It returns 1, 0 or -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var resource = (GenericMarshaler.ToNotNullInstance(iarg_0) as AbddResource);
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
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported. Returns 1 for AbddResource or a subclass, otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is AbddResource) ? 1 : default;
        }
        
        /// <summary>
        /// Unchecked cast: a mismatched object throws InvalidCastException, which is reported and
        /// yields 0. Here 0 means failure, whereas in btp_CastTo it means "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((AbddResource)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to the System.Type of AbddResource and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AbddResource));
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
