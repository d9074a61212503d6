/*
 * Exposes LnsrResource from Aspose.PSD to an outside caller through static entry points that pass
 * only handles (IntPtr), ints and pointer arguments. Each entry point turns incoming handles into
 * managed objects with GenericMarshaler and makes one constructor, method, property or type-check
 * call. It then turns the result back into a handle or int. In every try-wrapped member, an
 * interrupt exception yields a default or status value silently. Any other exception is first
 * passed to ExchangeHost.ReportException, then the same value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and the objects behind the
    /// handles.
    /// </summary>
    public static class WrpCs_LnsrReso_9448C4E8
    {
        // class constructors
        public static System.IntPtr ctor_000_LnsrResource(int iarg_0)
        {
            // The int is cast straight to LnsrResourceType, and C# enum casts do not check range,
            // so an int with no named member still reaches the LnsrResource constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResourceType)iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller just gets a zero
                // handle.
                return default(System.IntPtr);
            }
            catch (System.Exception __pex)
            {
                // Any other exception, including one thrown by the LnsrResource constructor, is
                // reported before a zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Builds the resource from whatever GenericMarshaler.ToBytes produces from the pointed-to
        /// bytes argument.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LnsrResource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource(GenericMarshaler.ToBytes(iarg_0)));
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

        // method wrappers
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            // self must hold an LnsrResource, which is then widened to the LayerResource base
            // whose Save is called. iarg_0 must hold a StreamContainer, and the int is passed on
            // unchanged. A handle of the wrong type throws InvalidCastException, which lands in
            // the reporting branch.
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(self))))).Save(
                    ((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)), 
                    ((int)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __pex)
            {
                // Save returns nothing, so the report is the caller's only sign of failure, and an
                // interrupt leaves no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex);
            }
        }
        
        // property wrappers
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                // Data is read from the resource and handed back through
                // GenericMarshaler.FromBytes; a zero handle is the failure value.
                return GenericMarshaler.FromBytes(
                    ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(self)).Data);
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
        
        public static int get_Value(System.IntPtr self)
        {
            try
            {
                // Value goes through an explicit int cast. Because 0 is also the failure value, a
                // 0 result alone does not prove success.
                return (int)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(self)).Value);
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
        
        public static int get_Length(System.IntPtr self)
        {
            try
            {
                // Length is read through the LayerResource base after the LnsrResource cast, so a
                // handle to another type fails the cast and yields 0 after reporting.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(self)))).Length;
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

        // static property getters
        public static int getsa_TypeToolKey()
        {
            try
            {
                // This is a static read that takes no handle, so it has no argument that can fail
                // a cast.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource.TypeToolKey;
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
                // The variant argument is resolved to an object, or to null.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the output receives FromObjInstance's
                // result for null, and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else {
                    // For a non-null object of another type, the output is left unwritten and 0 is
                    // returned, so a mismatch (0) stays distinct from an error (-1).
                    return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 covers both interrupt and error. The output has not been written, because the
                // assignment only happens after FromObjInstance returns.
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
                // The `as` operator yields null for other types instead of throwing, so only
                // marshaling failures reach the catch blocks.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource;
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
        /// This has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. It returns 1 for an LnsrResource or any subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws for any other type, so 0 here means failure of any kind, not just
        /// a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of LnsrResource and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource));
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
