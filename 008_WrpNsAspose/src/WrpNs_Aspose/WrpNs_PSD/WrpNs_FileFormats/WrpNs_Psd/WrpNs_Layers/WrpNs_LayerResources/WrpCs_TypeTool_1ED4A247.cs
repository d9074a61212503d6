/*
 * Exposes a TypeToolInfoResource object to native code as a set of cdecl entry points, where the
 * object always travels as an opaque handle. Each entry turns the handle back into the managed
 * object through GenericMarshaler and performs one construction, Save call, property read or
 * property write. It then converts the outcome into a native integer or a new handle. All entries
 * except btp_IsAssignable catch exceptions: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and a zero or default value is
 * returned. The btp_ functions give native code type tests, conversions and the Type object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

#nullable enable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Holds no fields, so nothing is kept between calls and each entry point depends only on the
    /// handles and values it receives. An exception escaping a method marked UnmanagedCallersOnly
    /// ends the process instead of reaching the native caller, which is why the bodies are wrapped
    /// in try/catch and turn every failure into a return value.
    /// </summary>
    public static class WrpCs_TypeTool_1ED4A247
    {
        /// <summary>
        /// Builds a fresh TypeToolInfoResource with its parameterless constructor and hands back a
        /// handle to it. A zero result means construction failed, either reported through
        /// ExchangeHost or swallowed as an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr ctor_000_TypeToolInfoResource()
        {
            try
            {
                var retValue = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource();
                // FromNotNullInstance fits here because the result of new is never null; property
                // values elsewhere go through FromObjInstance, the call btp_CastTo also uses for a
                // null object.
                return GenericMarshaler.FromNotNullInstance(retValue);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the native side only sees the zero handle.
                return 0;
            }
            catch(Exception ex)
            {
                // Other failures are recorded with the host before the same zero handle is
                // returned, so the cause is learned from ExchangeHost, not from the return value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the resource out through Save, passing a StreamContainer handle and an int
        /// through unchanged. As a void entry it gives no status, so a failure shows only as a
        /// report to ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_Save([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] IntPtr arg_0, [NativeTypeName("int")] int arg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to some
                // other kind of object; that exception lands in the general catch below, is
                // reported, and Save is never reached.
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                // The second handle must resolve to a StreamContainer for the same reason; on a
                // mismatch the call ends before anything is written.
                var arg_0_proxy = (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                // Save is invoked through the LayerResource base type, the same type get_Length
                // reads Length from; the int argument is forwarded without any conversion or
                // check.
                var arg_1_proxy = (int)arg_1;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)inst_Self).Save((global::Aspose.PSD.StreamContainer)arg_0_proxy, (int)arg_1_proxy);
                // The interrupt catch below is empty, so an interrupt ends the call the same way
                // as a success, with no result to inspect.
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // Reported and then dropped; the native caller resumes normally with the report as
                // the only sign of failure.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Length through the LayerResource base type rather than TypeToolInfoResource itself
        /// and returns it as a native int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_Length([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw, giving the
                // reported-failure path and a return of 0.
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)inst_Self).Length;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0, which the caller cannot tell apart from a genuine length
                // of 0 by the return value alone.
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported failures also return 0, so a zero length should be checked against
                // ExchangeHost before it is trusted.
                return default(int);
            }
        }
        /// <summary>
        /// Version is a 16-bit field exposed as int16_t, so no widening or narrowing happens on
        /// either side of the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_Version([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Version;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Hands the given int16_t to the Version setter unchanged; the wrapper adds no range
        /// check, so any value from -32768 to 32767 is passed on as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Version([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Version = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to whatever the TransformMatrix property yields, converted with
        /// FromObjInstance; on failure the handle is zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr get_TransformMatrix([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).TransformMatrix;
                var retValue_proxy = retValue;
                return GenericMarshaler.FromObjInstance(retValue_proxy);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the matrix as a VariantArg pointer rather than a plain handle, so the native side
        /// passes a tagged value that must first be turned into a managed double array.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static void set_TransformMatrix([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] VariantArg* arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoArray performs that conversion, with PyExceptionOrigin.PyInterrupt as its
                // origin argument. If the converted value is not a double[], the cast throws
                // InvalidCastException, which is reported, and TransformMatrix is left as it was
                // because the assignment is never reached.
                var arg_0_proxy = (double[])Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).TransformMatrix = (double[])arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FontVersion crosses the boundary as int16_t, exactly like Version.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_FontVersion([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).FontVersion;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes FontVersion as passed; no validation happens in this wrapper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_FontVersion([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).FontVersion = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FontsCount is read on its own. Nothing in this file updates it when set_Fonts replaces
        /// the array, so whether the two agree depends on the resource itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_FontsCount([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).FontsCount;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Returns the Fonts property as a handle through FromObjInstance, or zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr get_Fonts([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Fonts;
                var retValue_proxy = retValue;
                return GenericMarshaler.FromObjInstance(retValue_proxy);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Replaces Fonts with an array converted from a VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static void set_Fonts([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] VariantArg* arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the TransformMatrix and Lines setters there is no explicit cast. The
                // array type is whatever SiApiArray_C7127822.ToProtoArray returns, and it has to
                // be assignable to Fonts for this line to compile.
                var arg_0_proxy = Aspose.WrpGen.Generic.SiApiArray_C7127822.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Fonts = arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// StylesCount is read independently of Styles, just as FontsCount is independent of Fonts.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_StylesCount([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).StylesCount;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Returns Styles as a handle, following the same path as get_Fonts.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr get_Styles([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Styles;
                var retValue_proxy = retValue;
                return GenericMarshaler.FromObjInstance(retValue_proxy);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Replaces Styles with an array converted from a VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static void set_Styles([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] VariantArg* arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                // The return type of SiApiArray_A34CCD0B.ToProtoArray alone fixes the element type
                // here, as in set_Fonts.
                var arg_0_proxy = Aspose.WrpGen.Generic.SiApiArray_A34CCD0B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Styles = arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// TypeValue is returned as a 16-bit signed integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_TypeValue([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).TypeValue;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Any short is passed straight to the TypeValue setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_TypeValue([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).TypeValue = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ScaleFactor travels as a 32-bit native int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_ScaleFactor([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).ScaleFactor;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Written without conversion; both sides are 32-bit signed, so no value is lost or
        /// wrapped.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_ScaleFactor([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).ScaleFactor = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CharacterCount travels as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_CharacterCount([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).CharacterCount;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Sets CharacterCount as given; this file does not tie it to Lines, LineCount or any other
        /// field.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_CharacterCount([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).CharacterCount = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// HorizontalPlacement is read as a 32-bit int; VerticalPlacement below has the same shape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_HorizontalPlacement([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).HorizontalPlacement;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes HorizontalPlacement unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_HorizontalPlacement([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).HorizontalPlacement = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// VerticalPlacement is read as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_VerticalPlacement([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).VerticalPlacement;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes VerticalPlacement unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_VerticalPlacement([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).VerticalPlacement = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SelectionStart is read as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_SelectionStart([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).SelectionStart;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Sets SelectionStart with no check against SelectionEnd. The two setters are independent,
        /// so a start of 10 followed by an end of 5 both pass through this wrapper as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_SelectionStart([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).SelectionStart = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SelectionEnd is read as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int get_SelectionEnd([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).SelectionEnd;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Sets SelectionEnd without comparing it to SelectionStart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_SelectionEnd([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int")] int arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (int)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).SelectionEnd = (int)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LineCount is an int16_t read independently of the Lines array; this file keeps no link
        /// between the two.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_LineCount([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).LineCount;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Returns the Lines array as a handle through FromObjInstance, or zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr get_Lines([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Lines;
                var retValue_proxy = retValue;
                return GenericMarshaler.FromObjInstance(retValue_proxy);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Replaces Lines with an array converted from a VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static void set_Lines([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] VariantArg* arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                // The converter suffix 42C841FE matches the WrpCs_TypeTool_42C841FE class, which
                // wraps TypeToolLineInfo. The result is cast to TypeToolLineInfo[], so any other
                // array type is reported as an InvalidCastException and Lines stays as it was.
                var arg_0_proxy = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])Aspose.WrpGen.Generic.SiApiArray_42C841FE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).Lines = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ColorSpaceValue is returned as a 16-bit signed integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_ColorSpaceValue([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).ColorSpaceValue;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes ColorSpaceValue unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_ColorSpaceValue([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).ColorSpaceValue = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The R, G, B and A components each have their own getter and setter pair. Changing a
        /// whole colour therefore takes four native calls, and a failure partway leaves the earlier
        /// components already written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_RComponent([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).RComponent;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes RComponent unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_RComponent([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).RComponent = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GComponent is read as int16_t.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_GComponent([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).GComponent;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes GComponent unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_GComponent([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).GComponent = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// BComponent is read as int16_t.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_BComponent([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).BComponent;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes BComponent unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_BComponent([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).BComponent = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// AComponent is read as int16_t.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int16_t")]
        public static short get_AComponent([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).AComponent;
                var retValue_proxy = retValue;
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(short);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes AComponent unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_AComponent([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("int16_t")] short arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (short)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)inst_Self).AComponent = (short)arg_0_proxy;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a VariantArg as a TypeToolInfoResource and, on success, writes a handle to
        /// argOut_1. It returns 1 on success, including when the variant holds null, 0 when it
        /// holds an object of another type, and -1 when an exception occurs. argOut_1 is written
        /// only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public unsafe static int btp_CastTo([NativeTypeName("const_VariantArgt *")] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the tagged value; the object? cast makes the null test
                // below explicit under the nullable annotations.
                var arg_0_proxy = (object?)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so a 1 result is no proof of a live object.
                if (arg_0_proxy is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_proxy).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatch, so a wrong type
                // reaches the return of 0 rather than the reporting catch.
                var retValue = arg_0_proxy as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource;
                if((retValue) is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                    return 1;
                }

                // 0 means the variant held a non-null object of another type; nothing is reported
                // and argOut_1 is left untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps failures apart from a plain type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved
        /// with ToNotNullInstance, so there is no branch that treats null as a success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public unsafe static int btp_CastAs([NativeTypeName("void *")] IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object? cast only widens the static type so the as test below can be
                // applied.
                var arg_0_proxy = (object?)GenericMarshaler.ToNotNullInstance(arg_0);
                var retValue = arg_0_proxy as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource;
                if((retValue) is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                    return 1;
                }

                // 0 means the object is not a TypeToolInfoResource; a mismatch is not reported.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a TypeToolInfoResource. This is the
        /// only entry point with no try/catch, so nothing here is ever passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int btp_IsAssignable([NativeTypeName("void *")] IntPtr arg_0)
        {
            // The is test is false for null as well as for any object of another type, and both
            // give 0.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource))
                return 1;
            return 0;
        }
        /// <summary>
        /// Forces the handle to TypeToolInfoResource with a hard cast instead of an as test. Unlike
        /// btp_CastAs, a mismatch throws, is reported, and returns 0, while success returns 1;
        /// there is no -1 code here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static unsafe int btp_ReInterpretObj([NativeTypeName("void *")] IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns 0, the same value as a reported failure.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for TypeToolInfoResource; no instance is needed, and
        /// the result is 1 on success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
