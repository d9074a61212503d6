/*
 * Exposes LsdkResource from Aspose.PSD to an outside caller through static entry points for
 * construction, the static TypeToolKey, and handle type checks and casts. GenericMarshaler
 * converts between handles and managed objects in both directions. In each try-wrapped member,
 * interrupt exceptions are absorbed into a default or status result. Other exceptions are reported
 * to ExchangeHost.ReportException before that result is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_LsdkReso_8743614B
    {
        // class constructors
        public static System.IntPtr ctor_000_LsdkResource()
        {
            // Creates an LsdkResource with its parameterless constructor and returns its handle,
            // or a zero handle after a failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource());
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
                // This reads a static value with no handle involved; 0 is the fallback if the read
                // throws.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource.TypeToolKey;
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
                // Null is allowed through: the null-derived handle is written out and 1 returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    // A non-null object of another type returns 0 without touching the output, and
                    // exceptions return -1.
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
                // The `as` operator makes a type mismatch produce null, so it ends up as 0 rather
                // than -1.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource;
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
        /// Exceptions from ToNotNullInstance are not caught here. The result is 1 for LsdkResource
        /// or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource ? 1 : 0;
        }
        
        /// <summary>
        /// A wrong type makes the hard cast throw, and the catch converts that to 0, so 0 means
        /// failure of any kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(LsdkResource) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource));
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
