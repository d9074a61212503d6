/*
 * Binds Aspose.ThreeD.ImageRenderOptions for a native caller: a constructor, getters and setters
 * for background color, asset directories and shadows, and helpers that cast, test and reinterpret
 * handles. Values cross the boundary as handles, variants or collection buffers, converted by
 * GenericMarshaler, ProtoObjectMarshaler and SiApiList_CBE911FC. Getters that return a value give
 * 0 or false on failure. The setters and the collection getter return nothing, so a failed call
 * shows only through ExchangeHost.ReportException, or not at all for an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_ImageRen_397D9354
    {
        #region new methods

        public static nint ctor_000_ImageRenderOptions()
        {
            // Returns the new options object as a handle, or 0 when construction fails.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.ImageRenderOptions()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region properties getters/setters

        public static nint get_BackgroundColor(nint arg_self)
        {
            // The Vector3 is wrapped in SiApiStruct before marshaling, so the caller gets a handle
            // to the wrapper rather than to the bare value.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_BackgroundColor(nint arg_self, VariantArg* arg_0)
        {
            // A variant whose Kind is 1 holds an SiApiStruct wrapper, and its Value is unwrapped.
            // Any other Kind is treated as a handle to a Vector3 itself, so a mismatched target
            // throws an invalid cast, which is then reported.
            try { ((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target; }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_AssetDirectories(nint arg_self, PyCollectionArg* argRes)
        {
            // The list is written into the caller-supplied argRes instead of being returned.
            try { ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::System.String>>(((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).AssetDirectories, argRes); }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void set_AssetDirectories(nint arg_self, VariantArg* arg_0)
        {
            // The variant is turned into a List<string> by SiApiList_CBE911FC and handed to the
            // property setter as one object.
            try { ((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).AssetDirectories = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The bool crosses as a single byte; a failed read returns false, which looks the same as
        /// shadows being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableShadows(nint arg_self)
        {
            try { return ((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableShadows; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_EnableShadows(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableShadows = arg_0; }
            catch (PyInterruptContextException) {/* ignore */}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Null succeeds with 1, a non-null value of another type gives 0, and an exception
            // gives -1.
            try { object instance = GenericMarshaler.ToVarInstance(arg_0); if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } if (instance is global::Aspose.ThreeD.ImageRenderOptions argCasted) { *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike CastTo, the handle is resolved with ToNotNullInstance, and the result is 0
            // unless the object is an ImageRenderOptions.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.ThreeD.ImageRenderOptions argCasted) { return 0; } *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.ImageRenderOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without a type test, so a handle to another type throws, is reported, and
            // yields 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.ImageRenderOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
    }
}
