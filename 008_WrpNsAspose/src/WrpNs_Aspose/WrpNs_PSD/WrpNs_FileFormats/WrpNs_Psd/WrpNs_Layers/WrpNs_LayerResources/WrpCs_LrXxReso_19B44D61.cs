/*
 * Gives an outside caller access to an LrXxResource from Aspose.PSD through handle-based entry
 * points. These cover saving through the LayerResource base, reading and replacing the Layers
 * value, reading Length, and type checks and casts. GenericMarshaler resolves the self handle on
 * each call, so every member works on the object the caller already holds. Members with a try
 * block report ordinary exceptions to ExchangeHost.ReportException and return a default or status
 * value. Interrupt exceptions produce the same value without a report.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Has no fields and no constructor entry point, so each call acts only on objects passed in as
    /// handles.
    /// </summary>
    public static class WrpCs_LrXxReso_19B44D61
    {
        // method wrappers
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            // self must resolve to an LrXxResource, which is widened to LayerResource so the base
            // Save runs with the StreamContainer from iarg_0 and the int unchanged. Wrong handle
            // types throw InvalidCastException, which is reported below.
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(self))))).Save(
                    ((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)), 
                    ((int)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __pex)
            {
                // With no return value, this report is the caller's only indication that Save
                // failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
            }
        }
        
        // property wrappers
        public static System.IntPtr get_Layers(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the object currently stored in Layers, or a zero handle on
                // failure.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(self)).Layers);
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
        
        public static unsafe void set_Layers(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The variant argument is converted by SiApiArray_5B1095DD.ToProtoArray, which is
            // given PyExceptionOrigin.PyInterrupt, and the result replaces Layers. If the
            // conversion throws, the assignment never happens and Layers keeps its old value.
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(self))).Layers = SiApiArray_5B1095DD.ToProtoArray(
                    iarg_0, 
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __pex)
            {
                // A setter returns nothing, so a failed conversion or a bad self handle is visible
                // only through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
            }
        }
        
        public static int get_Length(System.IntPtr self)
        {
            try
            {
                // Length is read from the LayerResource base after casting self to LrXxResource,
                // and it is 0 on any failure.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(self)))).Length;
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
                // A null source is treated as castable: 1 is returned and the output holds
                // FromObjInstance's result for null.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    // An object of another type gives 0 and leaves the output alone, while -1
                    // marks an exception.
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
                // A mismatch becomes null through `as`, not an exception.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource;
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
        /// There is no exception handling here, so a marshaling error propagates to the caller. The
        /// result is 1 for LrXxResource or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource ? 1 : 0;
        }
        
        /// <summary>
        /// The explicit cast throws for other types, so 0 means a wrong type or another error, and
        /// 1 means the handle was rewritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to typeof(LrXxResource), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource));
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
