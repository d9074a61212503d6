/*
 * Makes Lr16Resource from Aspose.PSD reachable by an outside caller through static entry points: a
 * parameterless constructor, the static TypeToolKey, and type checks and casts on object handles.
 * Handles are converted with GenericMarshaler. In each try-wrapped member, an interrupt exception
 * yields a default or status value without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_Lr16Reso_2EB11230
    {
        // class constructors
        public static System.IntPtr ctor_000_Lr16Resource()
        {
            // Returns a handle to a new Lr16Resource, or a zero handle if anything throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return default(System.IntPtr);
            }
        }
        
        // static property getters
        public static int getsa_TypeToolKey()
        {
            try
            {
                // This static read takes no handle; if it fails, the result is 0.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource.TypeToolKey;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return default(int);
            }
        }
        
        // type caster wrappers
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted: the output gets FromObjInstance's result for null,
                // and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    // For an object of another type, the output stays unwritten and 0 is returned;
                    // -1 is reserved for exceptions.
                    return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The `as` operator turns a type mismatch into null rather than an exception, so
                // the result is 0, not -1.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return -1;
            }
        }
        
        /// <summary>
        /// With no try block, a marshaling exception escapes to the caller instead of being
        /// reported. The result is 1 for Lr16Resource or any subclass.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws for other types, so 0 here covers both a wrong type and any other
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return 0;
            }
        }
        
        /// <summary>
        /// Outputs a handle to typeof(Lr16Resource) and returns 1 on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr16Resource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __pex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return 0;
            }
        }
    }
}
