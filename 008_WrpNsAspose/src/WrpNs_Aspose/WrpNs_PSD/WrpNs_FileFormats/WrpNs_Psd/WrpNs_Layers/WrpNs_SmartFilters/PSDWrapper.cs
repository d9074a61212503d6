/*
 * Exposes UndefinedAreas, UnknownSmartFilter, ISmartFilterRenderer, AbddResource,
 * AdjustmentLayerResource and AnimatedDataSectionStructure to a foreign caller through static
 * entry points that take and return raw handles, pointers and integer status codes. Each entry
 * point resolves incoming handles with GenericMarshaler, does one cast, property read, constructor
 * or call, and turns any object result back into a handle with FromObjInstance or FromString. No
 * state is kept, so calls need no order. PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a failure value is returned; only the
 * btp_IsAssignable methods have no handler.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters {
    /// <summary>
    /// UndefinedAreas values cross as Int32 rather than as handles: outgoing values are converted
    /// with an Int32 cast and incoming ones are cast from int, which is why the output pointers
    /// here are int* instead of void**.
    /// </summary>
    public static class WrpCs_Undefine_24D274D1 {
        /// <summary>
        /// Writes the Int32 form of the variant's value and returns 1 when it holds an
        /// UndefinedAreas, returns 0 for anything else, and returns -1 after an exception. Unlike
        /// the CastTo methods of the other classes there is no null branch, so a null instance
        /// fails the is test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas) {
                    Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)instance;
                    *argOut_1 = ((Int32)value);
                    return 1;
                }
                // Reached for null as well as for a value of another type; *argOut_1 is not
                // written on this path, so it keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, but the argument is a plain handle resolved by
        /// ToNotNullInstance instead of a variant. Example: a handle to an UndefinedAreas value
        /// writes its Int32 and returns 1, a handle to an AbddResource returns 0, and an exception
        /// while resolving the handle gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas value;
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas) {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)instance;
                    *argOut_1 = ((Int32)value);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an UndefinedAreas and 0 otherwise. With no
        /// try/catch, an exception from ToNotNullInstance is not turned into a status code but
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Skips the type test and casts the resolved object directly; if the object is not an
        /// UndefinedAreas the cast throws, the exception is reported, and 0 is returned. Here 1
        /// means success and 0 means any failure, with no separate no-match code as in the Cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((Int32)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Runs the other way from the Cast methods: takes an int, casts it to UndefinedAreas and
        /// writes a handle to that value into *argOut_0. The int is not range-checked here;
        /// whatever number arrives is cast and wrapped. Returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no argument; writes a handle to the Type object for UndefinedAreas and returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the int to UndefinedAreas, converts it to object and asks for its run-time type,
        /// then writes a handle to that Type. Returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters {
    /// <summary>
    /// UnknownSmartFilter objects cross as handles; the two getters resolve the handle, cast it to
    /// UnknownSmartFilter, then read Name and FilterId through the SmartFilter type.
    /// </summary>
    public static class WrpCs_UnknownS_0B2EEBDE {
        /// <summary>
        /// Returns the handle FromString produces for Name, or 0 after an exception. The cast to
        /// UnknownSmartFilter comes first, so a handle to an object of another type fails with a
        /// reported cast exception instead of being read.
        /// </summary>
        public static nint get_Name(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns FilterId as an int; a caught exception also yields 0, so a 0 result alone does
        /// not show whether the read succeeded.
        /// </summary>
        public static int get_FilterId(System.IntPtr arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Three outcomes: a null variant is passed back as the handle FromObjInstance makes for
        /// null and counts as success (1); an UnknownSmartFilter is passed back as its own handle
        /// (1); any other object gives 0 and leaves the output unwritten. Exceptions give -1.
        /// Example: a variant holding an AbddResource returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, matching how a C# reference cast lets null through.
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator gives null for a wrong type rather than throwing, so a mismatch
                // ends in the 0 return instead of the catch blocks.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter typed = instance as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but the argument is a plain handle resolved by ToNotNullInstance and
        /// there is no null branch; when the object is not an UnknownSmartFilter, as yields null
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Type test only, with no output and no exception handling: 1 for an UnknownSmartFilter, 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unchecked cast: a wrong type surfaces as a reported exception and a 0 return rather than
        /// a separate no-match code. A null from ToObjInstance passes the reference cast and is
        /// handed back through FromObjInstance with a 1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the UnknownSmartFilter Type; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UnknownSmartFilter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters.WrpNs_Rendering {
    /// <summary>
    /// The ISmartFilterRenderer interface gets one render call plus cast helpers. Its CastAs and
    /// IsAssignable take a variant resolved with ToVarNotNullInstance, whereas the other classes'
    /// versions take a plain handle, and there is no ReInterpretObj.
    /// </summary>
    public static class WrpCs_ISmartFi_1B6E15F4 {
        /// <summary>
        /// Resolves the renderer from arg_self and a PixelsData from arg_0, calls Render, and
        /// returns a handle to its result; 0 after an exception, including the cast exception
        /// thrown when either handle resolves to the wrong type. Render is called through the
        /// interface, so the implementation that runs is chosen by the object behind arg_self.
        /// </summary>
        public static nint call_000_Render(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same three outcomes as the other CastTo methods; the as test succeeds for an object of
        /// any class that implements ISmartFilterRenderer, whatever its concrete type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer typed = instance as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the variant with ToVarNotNullInstance; returns 1 with a handle when the object
        /// implements the interface, 0 when it does not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Variant-based interface test with no handler, so an exception from ToVarNotNullInstance
        /// leaves the method instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The handle written is to the interface's Type, not to any implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering.ISmartFilterRenderer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    /// <summary>
    /// AbddResource gets a public constructor and a fixed TypeToolKey alongside the usual cast
    /// helpers.
    /// </summary>
    public static class WrpCs_AbddReso_831B8837 {
        /// <summary>
        /// Builds a default AbddResource and returns its handle through FromNotNullInstance, as a
        /// freshly constructed object is never null; 0 means construction threw or was interrupted.
        /// </summary>
        public static nint ctor_000_AbddResource() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a fixed int constant that belongs to the type, not to an instance, so no handle
        /// is taken. Returning a literal cannot throw, so the handlers here never run.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return 1633838180;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Null gives 1 with the null handle, an AbddResource gives 1 with its handle, any other
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource typed = instance as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast with no null branch: 1 with a handle for an AbddResource, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an AbddResource; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Direct cast with no type test; a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the AbddResource Type; 1 on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AbddResource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    /// <summary>
    /// AdjustmentLayerResource gets Save plus cast helpers; Save is called through the
    /// LayerResource type after the handle is cast to AdjustmentLayerResource.
    /// </summary>
    public static class WrpCs_Adjustme_EC2F0A5F {
        /// <summary>
        /// Resolves the resource and a StreamContainer from the two handles and calls Save with
        /// arg_1 passed through unchanged. Being void, it returns no status: a caught interrupt is
        /// dropped and any other exception is reported, and in both cases the caller gets a normal
        /// return.
        /// </summary>
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                // Reported, then swallowed; control returns to the caller as if Save had finished.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Null gives 1 with the null handle, an AdjustmentLayerResource gives 1 with its handle,
        /// other objects give 0, exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource typed = instance as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast without a null branch; 1, 0 or -1 as in the other CastAs methods.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an AdjustmentLayerResource; exceptions pass through uncaught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Direct cast; an object of another type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the AdjustmentLayerResource Type; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AdjustmentLayerResource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    /// <summary>
    /// AnimatedDataSectionStructure exposes Key and Length read through the OSTypeStructure type,
    /// Items read directly, and a fixed StructureKey.
    /// </summary>
    public static class WrpCs_Animated_09EF3728 {
        /// <summary>
        /// Casts to AnimatedDataSectionStructure before reading Key through OSTypeStructure, so
        /// only that structure type is accepted; 0 after an exception, the same value a real Key of
        /// 0 gives.
        /// </summary>
        public static int get_Key(System.IntPtr arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same path as get_Key, returning Length; a caught exception also gives 0.
        /// </summary>
        public static int get_Length(System.IntPtr arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to Items, or 0 after an exception; Items goes through FromObjInstance,
        /// the same call the CastTo methods use for null, rather than FromNotNullInstance.
        /// </summary>
        public static nint get_Items(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a fixed int constant for the type; no instance is involved and the handlers
        /// never run.
        /// </summary>
        public static int getsa_StructureKey() {
            try {
                return 1097745523;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Null gives 1 with the null handle, an AnimatedDataSectionStructure gives 1 with its
        /// handle, other objects give 0, exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure typed = instance as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast without a null branch; 1 with a handle on a match, 0 on a mismatch, -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure;
                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an AnimatedDataSectionStructure; exceptions pass through uncaught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Direct cast; an object of another type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the AnimatedDataSectionStructure Type; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.AnimatedDataSectionStructure)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
