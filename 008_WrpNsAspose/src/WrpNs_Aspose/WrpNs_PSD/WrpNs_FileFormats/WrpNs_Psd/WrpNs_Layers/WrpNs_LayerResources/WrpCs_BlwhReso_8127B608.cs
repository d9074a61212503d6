/*
 * Exposes a BlwhResource to an outside caller through flat static entry points that take and
 * return native-sized handles instead of object references. Each call turns the incoming handle
 * back into the managed object with GenericMarshaler, reads or writes one member, and converts the
 * result back to a handle, primitive or string. Nothing is cached between calls, so every call
 * resolves its handle afresh and calls can come in any order. Each entry point except the
 * assignability check catches its own failures. A PyInterruptContextException ends the call
 * quietly with a default result. Any other exception is passed to ExchangeHost.ReportException
 * before the default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Stateless static class with no fields; the only state involved is the object behind each
    /// handle. In every instance member a handle that does not resolve to a BlwhResource makes the
    /// explicit cast throw InvalidCastException. That exception lands in the general catch, is
    /// reported, and the member returns its default.
    /// </summary>
    [CreateAssembly("Aspose.WrpGen.Psd_Assembly, Version=26.4.0.0, Culture=neutral, PublicKeyToken=null", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource, Aspose.PSD, Version=26.4.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56")]
    public static class WrpCs_BlwhReso_8127B608
    {
        /// <summary>
        /// Creates a BlwhResource with its parameterless constructor and hands it back as a handle.
        /// On any failure the caller gets a zero handle. Only the general catch also leaves a
        /// report through ExchangeHost; an interruption leaves none.
        /// </summary>
        [PyWrapperCtor("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static nint ctor_000_BlwhResource()
        {
            try {
                var resTemp = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource();
                // FromNotNullInstance fits here because the object was created on the line above
                // and cannot be null.
                return GenericMarshaler.FromNotNullInstance(resTemp);

            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported, so the zero handle is the caller's only sign
                // that no object was made.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first, so the caller can retrieve the error, and
                // then the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the resource into a StreamContainer by calling the Save declared on the
        /// LayerResource base, passing the resolved container and the integer. The method is void,
        /// so the caller gets no success flag. A failure shows only as an ExchangeHost report, and
        /// an interruption leaves no trace at all. MethodImplOptions.NoOptimization stops the JIT
        /// from optimizing this method's body.
        /// </summary>
        [PyWrapperMethod("Save", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Save", 1, "Aspose.PSD.StreamContainer", "Int32", null)]
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                // Resolves the receiver. If the handle belongs to an object of another type, the
                // explicit cast throws here and Save is never reached.
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                // The container handle is resolved and cast the same way. A handle to anything
                // other than a StreamContainer fails before anything is written.
                Aspose.PSD.StreamContainer arg0Temp = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                // The integer reaches Save exactly as given, with no check on its value in this
                // method. The call goes through the base type LayerResource.
                int arg1 = arg_1;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)extRes).Save(arg0Temp, arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Reds and returns it as an int. A caught failure also returns 0, which the caller
        /// cannot tell apart from a stored 0 without checking for a reported exception.
        /// </summary>
        [PyWrapperProp("Reds", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Reds", true, false, "Int32", null)]
        public static int get_Reds(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                // Receiver resolution works as in Save: a wrong-typed handle throws here and the
                // getter falls through to 0.
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Reds;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the given int into Reds, with no range check or conversion in this method. Any
        /// limits are left to the property itself. A failure is reported but not returned, because
        /// the method is void.
        /// </summary>
        [PyWrapperProp("Reds", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Reds", false, true, "Int32", null)]
        public static void set_Reds(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Reds = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Yellows getter, built like the Reds getter: resolve the handle, read the property,
        /// return it, and return 0 on any caught failure.
        /// </summary>
        [PyWrapperProp("Yellows", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Yellows", true, false, "Int32", null)]
        public static int get_Yellows(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Yellows;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Yellows setter. The int passes through unchanged, as for Reds.
        /// </summary>
        [PyWrapperProp("Yellows", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Yellows", false, true, "Int32", null)]
        public static void set_Yellows(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Yellows = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Greens getter. It follows the same read-and-return path, with 0 on any caught failure.
        /// </summary>
        [PyWrapperProp("Greens", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Greens", true, false, "Int32", null)]
        public static int get_Greens(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Greens;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Greens setter. The value is neither converted nor validated before the assignment.
        /// </summary>
        [PyWrapperProp("Greens", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Greens", false, true, "Int32", null)]
        public static void set_Greens(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Greens = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Cyans getter. A wrong-typed handle or a failing property read both end in a 0 result.
        /// </summary>
        [PyWrapperProp("Cyans", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Cyans", true, false, "Int32", null)]
        public static int get_Cyans(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Cyans;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Cyans setter. It assigns the caller's int directly to the property.
        /// </summary>
        [PyWrapperProp("Cyans", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Cyans", false, true, "Int32", null)]
        public static void set_Cyans(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Cyans = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Blues getter. It returns 0 both for a stored zero and for a caught failure.
        /// </summary>
        [PyWrapperProp("Blues", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Blues", true, false, "Int32", null)]
        public static int get_Blues(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Blues;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Blues setter. It passes the value through unchanged.
        /// </summary>
        [PyWrapperProp("Blues", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Blues", false, true, "Int32", null)]
        public static void set_Blues(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Blues = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Magentas getter. It follows the same handle-resolve-and-read path as the other colour
        /// getters.
        /// </summary>
        [PyWrapperProp("Magentas", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Magentas", true, false, "Int32", null)]
        public static int get_Magentas(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.Magentas;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Magentas setter, the last of the six per-colour int properties (Reds, Yellows, Greens,
        /// Cyans, Blues, Magentas). Each of them has its own getter and setter entry point.
        /// </summary>
        [PyWrapperProp("Magentas", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Magentas", false, true, "Int32", null)]
        public static void set_Magentas(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.Magentas = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UseTint. MarshalAs(UnmanagedType.I1) makes the result cross the boundary as a
        /// single byte rather than a four-byte BOOL, so the caller must read one byte. The result
        /// is false on any caught failure.
        /// </summary>
        [PyWrapperProp("UseTint", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "UseTint", true, false, "Boolean", null)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseTint(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                bool resTemp = extRes.UseTint;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes the flag as a single byte, for the same marshalling reason as the getter. The
        /// caller must pass one byte, not a four-byte integer.
        /// </summary>
        [PyWrapperProp("UseTint", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "UseTint", false, true, "Boolean", null)]
        public static void set_UseTint(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                bool argTemp = arg_0;
                extRes.UseTint = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges TintColor as a plain int. This method neither splits nor rebuilds any colour
        /// components, so the caller sees exactly what the property holds.
        /// </summary>
        [PyWrapperProp("TintColor", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "TintColor", true, false, "Int32", null)]
        public static int get_TintColor(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.TintColor;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes TintColor by assigning the caller's int to the property unchanged.
        /// </summary>
        [PyWrapperProp("TintColor", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "TintColor", false, true, "Int32", null)]
        public static void set_TintColor(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.TintColor = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns BwPresetKind as a raw int. No enum mapping or range is applied in this method.
        /// </summary>
        [PyWrapperProp("BwPresetKind", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "BwPresetKind", true, false, "Int32", null)]
        public static int get_BwPresetKind(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = extRes.BwPresetKind;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets BwPresetKind from any int the caller sends. Acceptance of the value is decided only
        /// by the property.
        /// </summary>
        [PyWrapperProp("BwPresetKind", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "BwPresetKind", false, true, "Int32", null)]
        public static void set_BwPresetKind(nint arg_self, int arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int argTemp = arg_0;
                extRes.BwPresetKind = argTemp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the preset file name as a string handle built by GenericMarshaler.FromString. A
        /// caught failure yields a zero handle instead.
        /// </summary>
        [PyWrapperProp("BlackAndWhitePresetFileName", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "BlackAndWhitePresetFileName", true, false, "String", null)]
        public static nint get_BlackAndWhitePresetFileName(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                string resTempArt = extRes.BlackAndWhitePresetFileName;
                // The conversion to a handle happens inside the try block. A failure in FromString
                // is therefore handled just like a failure while reading the property.
                IntPtr resTempArtArt = GenericMarshaler.FromString(resTempArt, PyExceptionOrigin.PyInterrupt);
                return resTempArtArt;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets the preset file name from a string argument passed by pointer, which is why the
        /// method is marked unsafe. NoOptimization disables JIT optimization for it, as in Save.
        /// </summary>
        [PyWrapperProp("BlackAndWhitePresetFileName", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "BlackAndWhitePresetFileName", false, true, "String", null)]
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static unsafe void set_BlackAndWhitePresetFileName(nint arg_self, PyStringArg* arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                // GenericMarshaler.ToString turns the pointer argument into a managed string. The
                // property receives that string, never the pointer.
                string argTempArt = GenericMarshaler.ToString(arg_0);
                extRes.BlackAndWhitePresetFileName = argTempArt;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports the resource's Length as declared on the LayerResource base. There is no setter
        /// entry point for it, so the caller can only read it.
        /// </summary>
        [PyWrapperProp("Length", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "Length", true, false, "Int32", null)]
        public static int get_Length(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(wrpSelf);
                // The cast to LayerResource selects the base member Length.
                int resTemp = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)extRes).Length;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns TypeToolKey as a fixed integer literal. It needs no handle or object, and each
        /// call returns the same value.
        /// </summary>
        [PyWrapperStatic("TypeToolKey", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", "TypeToolKey", true, false, "Int32", null)]
        public static int getsa_TypeToolKey()
        {
            try {

                return 1651275624;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant argument to a BlwhResource handle and reports the outcome as a
        /// three-way result. It returns 1 when the handle has been written to argOut_1, 0 when the
        /// value is of another type, and -1 when an exception was caught.
        /// </summary>
        [PyWrapperTypeCast("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objTemp = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast. argOut_1 receives whatever
                // FromObjInstance produces for null, and the method returns 1.
                if (objTemp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTemp).ToPointer();
                    return 1;
                }
                // The `is` pattern accepts BlwhResource and any subclass of it, because it tests
                // assignability rather than the exact type.
                if (objTemp is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource objTypedTemp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedTemp).ToPointer();
                    return 1;
                }
                // For a value of another type nothing is written. The caller must not read
                // argOut_1 after a 0 result.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // An interruption gives -1 without a report. The general catch below reports first
                // and then also returns -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like CastTo, but starts from an existing handle. The `as` operator yields null for a
        /// non-matching object, which leads to 0. A result of 1 means the handle was written, and
        /// -1 marks a caught exception.
        /// </summary>
        [PyWrapperTypeAs("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, so this path has no branch that treats null as a
                // success.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource objTypedTemp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource;
                if (objTypedTemp is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedTemp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BlwhResource or a subclass, and 0 otherwise. The
        /// method has no handler of its own, so it never returns -1 and never reports through
        /// ExchangeHost.
        /// </summary>
        [PyWrapperTypeIsAssignable("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the handle's object to BlwhResource with a direct cast and wraps it again. An
        /// object of another type makes the cast throw; the error is reported and 0 comes back.
        /// CastAs, by contrast, returns 0 without a report.
        /// </summary>
        [PyWrapperTypeReInterpret("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Cast and wrapping failures both end here, with a report and a 0 result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BlwhResource into argOut_0 and returns 1,
        /// or returns 0 if wrapping fails.
        /// </summary>
        [PyWrapperTypeOf("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource", 0, null)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlwhResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
