/*
 * Exposes BaseArtboardInfoResource through handle-based entry points: Save, Items get/set, Length,
 * and the cast and type helpers. Each call resolves self from its handle, performs one member
 * access, and marshals the result back with GenericMarshaler. Items is set from a VariantArg
 * converted by SiApiArray_EDC0CD97.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed along.
 * Save and Length go through the LayerResource base, and Items through the type itself. Interrupts
 * return defaults silently, and other exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_BaseArtb_51AD7D05
    {
        /// <summary>
        /// Casts self to BaseArtboardInfoResource, then calls Save on the LayerResource base with
        /// the resolved StreamContainer and iarg_1. The void return means a failure shows only as a
        /// reported exception, and an interrupt shows nothing.
        /// </summary>
        public static unsafe void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((LayerResource)((BaseArtboardInfoResource)(GenericMarshaler.ToObjInstance(self)))).Save(((StreamContainer)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1);
            }
            catch (PyInterruptContextException __pie)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
        }
        
        public static unsafe nint get_Items(nint self)
        {
            try
            {
                // Returns Items marshaled with FromObjInstance. A zero handle is returned after an
                // interrupt or a reported exception.
                return GenericMarshaler.FromObjInstance(((BaseArtboardInfoResource)(GenericMarshaler.ToObjInstance(self))).Items);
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
        /// The array conversion finishes before the assignment, so if ToProtoArray throws, Items
        /// keeps its old value. An interrupt exception from the conversion is swallowed with no
        /// signal.
        /// </summary>
        public static unsafe void set_Items(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((BaseArtboardInfoResource)(GenericMarshaler.ToObjInstance(self))).Items = SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pie)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
        }
        
        public static unsafe int get_Length(nint self)
        {
            try
            {
                // Reads Length as declared on LayerResource after the cast. A reported failure and
                // a real length of 0 both return 0.
                return ((LayerResource)((BaseArtboardInfoResource)(GenericMarshaler.ToObjInstance(self)))).Length;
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
        /// Returns 1 with *oarg_1 written, where a null input yields the null handle and still
        /// counts as success. Returns 0 when the object is not a BaseArtboardInfoResource and -1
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
                
                var resource = (instance as BaseArtboardInfoResource);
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
        /// is no null branch. It returns 1, 0 or -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var resource = (GenericMarshaler.ToNotNullInstance(iarg_0) as BaseArtboardInfoResource);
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
            // Not guarded by try/catch, so marshaling exceptions propagate. Returns 1 for
            // BaseArtboardInfoResource or any derived type, otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is BaseArtboardInfoResource) ? 1 : default;
        }
        
        /// <summary>
        /// Hard cast: a mismatch throws InvalidCastException, which is reported and returns 0, so 0
        /// here signals failure. Success writes *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((BaseArtboardInfoResource)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(BaseArtboardInfoResource). Returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseArtboardInfoResource));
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
