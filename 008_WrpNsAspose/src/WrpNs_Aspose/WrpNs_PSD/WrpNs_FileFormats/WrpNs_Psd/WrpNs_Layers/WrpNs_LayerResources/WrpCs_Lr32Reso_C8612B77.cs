/*
 * Lets an outside caller create Lr32Resource objects from Aspose.PSD, read the static TypeToolKey,
 * and test or convert object handles against that type. Every handle passes through
 * GenericMarshaler. Apart from btp_IsAssignable, each member catches exceptions itself. An
 * interrupt gives the default or status value silently, and other exceptions are reported through
 * ExchangeHost.ReportException before that value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_Lr32Reso_C8612B77
    {
        // class constructors
        public static System.IntPtr ctor_000_Lr32Resource()
        {
            // A zero handle is the result whenever construction or marshaling throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource());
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
                // TypeToolKey needs no instance; 0 is returned if the read throws.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource.TypeToolKey;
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
                // Null counts as a successful cast to Lr32Resource: the converted null is written
                // out and 1 returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    // A non-matching non-null object gives 0 with the output unwritten, while
                    // exceptions give -1.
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
                // The `as` cast yields null for any other type, which the next check maps to 0.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource;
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
        /// The result is 1 only if the resolved object is an Lr32Resource or a subclass. Exceptions
        /// are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException for other types, and that is reported like
        /// any other error. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands the caller a handle to the managed Type object for Lr32Resource.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lr32Resource));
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
