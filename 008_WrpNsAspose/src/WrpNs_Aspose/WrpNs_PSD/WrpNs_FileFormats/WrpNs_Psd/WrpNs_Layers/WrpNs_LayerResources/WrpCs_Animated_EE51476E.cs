/*
 * Exposes AnimatedDataSectionStructure to a handle-based caller: read accessors for its key,
 * length and items, a fixed structure key, and the cast and type helpers. Key and Length are read
 * through the OSTypeStructure base, while Items comes from the type itself and is returned as a
 * handle via FromObjInstance. Interrupt exceptions give a silent default, and all others are
 * reported through ExchangeHost.ReportException first. As a result, a 0 from an int getter can be
 * either a real zero or a failure.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_Animated_EE51476E
    {
        /// <summary>
        /// The downcast to AnimatedDataSectionStructure comes first, so a handle to any other
        /// OSTypeStructure fails with a reported InvalidCastException and returns 0. Key is then
        /// read as declared on OSTypeStructure.
        /// </summary>
        public static unsafe int get_Key(nint self)
        {
            try
            {
                return ((OSTypeStructure)((AnimatedDataSectionStructure)(GenericMarshaler.ToObjInstance(self)))).Key;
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
        /// Follows the same cast path as get_Key. A reported failure and a real length of 0 both
        /// come back as 0.
        /// </summary>
        public static unsafe int get_Length(nint self)
        {
            try
            {
                return ((OSTypeStructure)((AnimatedDataSectionStructure)(GenericMarshaler.ToObjInstance(self)))).Length;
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
        /// Marshals the Items value with FromObjInstance. A zero handle is returned after an
        /// interrupt or a reported exception.
        /// </summary>
        public static unsafe nint get_Items(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimatedDataSectionStructure)(GenericMarshaler.ToObjInstance(self))).Items);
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
        
        public static unsafe int getsa_StructureKey()
        {
            try
            {
                // Fixed structure key constant, returned as it stands.
                return 1097745523;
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
        /// Returns 1 with *oarg_1 set, where a null input is accepted and yields the null handle.
        /// Returns 0 when the object is not an AnimatedDataSectionStructure and -1 after an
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
                
                var structure = (instance as AnimatedDataSectionStructure);
                if ((structure is object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(structure);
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
        /// Handle-based counterpart of btp_CastTo. It has no null branch because ToNotNullInstance
        /// is used, and it returns 1, 0 or -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var structure = (GenericMarshaler.ToNotNullInstance(iarg_0) as AnimatedDataSectionStructure);
                if ((structure is object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(structure);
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
            // Exceptions are not caught here and reach the caller. Returns 1 for this type or a
            // subtype, otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is AnimatedDataSectionStructure) ? 1 : default;
        }
        
        /// <summary>
        /// Unconditional cast: a mismatch is reported as InvalidCastException and returns 0. So 0
        /// means failure, not a negative type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((AnimatedDataSectionStructure)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Returns a handle to typeof(AnimatedDataSectionStructure). Returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AnimatedDataSectionStructure));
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
