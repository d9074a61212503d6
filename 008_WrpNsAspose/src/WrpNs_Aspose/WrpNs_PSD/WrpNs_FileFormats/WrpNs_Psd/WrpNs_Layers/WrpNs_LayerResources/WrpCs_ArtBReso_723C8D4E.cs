/*
 * Exposes ArtBResource through handle-based entry points: a constructor, get/set pairs for Color
 * and ArtboardBackgroundType, a fixed key, and the cast and type helpers. Color is a value type,
 * so the getter wraps it in SiApiStruct<Color> before making a handle, and the setter unmarshals a
 * Color from a VariantArg with ToStcInstance. Every call resolves self again from its handle, and
 * this class keeps no state between calls. Interrupts return defaults silently, while other
 * exceptions are reported to ExchangeHost before returning.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_ArtBReso_723C8D4E
    {
        /// <summary>
        /// Creates a new ArtBResource and returns its handle. Returns 0 after an interrupt or a
        /// reported failure.
        /// </summary>
        public static unsafe nint ctor_000_ArtBResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArtBResource());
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
        
        public static unsafe nint get_Color(nint self)
        {
            try
            {
                // The Color struct is wrapped in SiApiStruct<Color> so it can travel as an object
                // handle. A zero handle means the read or the wrapping threw.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((ArtBResource)(GenericMarshaler.ToObjInstance(self))).Color));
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
        /// ToStcInstance runs before the assignment, so if conversion fails the exception is
        /// reported and Color keeps its previous value.
        /// </summary>
        public static unsafe void set_Color(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ArtBResource)(GenericMarshaler.ToObjInstance(self))).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
            }
            catch (PyInterruptContextException __pie)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
        }
        
        public static unsafe int get_ArtboardBackgroundType(nint self)
        {
            try
            {
                // Passes the int through unchanged. A real 0 and a reported failure both return 0.
                return ((ArtBResource)(GenericMarshaler.ToObjInstance(self))).ArtboardBackgroundType;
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
        /// This wrapper does no range check. If the ArtBResource setter throws, the exception is
        /// reported, and the void return gives the caller no other signal.
        /// </summary>
        public static unsafe void set_ArtboardBackgroundType(nint self, int iarg_0)
        {
            try
            {
                ((ArtBResource)(GenericMarshaler.ToObjInstance(self))).ArtboardBackgroundType = iarg_0;
            }
            catch (PyInterruptContextException __pie)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
        }
        
        public static unsafe int getsa_TypeToolKey()
        {
            try
            {
                // Fixed key constant for this resource type. A literal return cannot throw.
                return 1634890850;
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
        /// Returns 1 with *oarg_1 written, where a null input passes and writes the null handle.
        /// Returns 0 when the object is not an ArtBResource, leaving *oarg_1 untouched, and -1
        /// after an exception.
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
                
                var resource = (instance as ArtBResource);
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
        /// Like btp_CastTo, but it starts from a handle resolved with ToNotNullInstance, so there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var resource = (GenericMarshaler.ToNotNullInstance(iarg_0) as ArtBResource);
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
            // Has no exception handler, so failures in ToNotNullInstance reach the caller. Returns
            // 1 for ArtBResource or a subclass, otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ArtBResource) ? 1 : default;
        }
        
        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and mapped to
        /// 0. Success writes *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((ArtBResource)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(ArtBResource). Returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ArtBResource));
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
