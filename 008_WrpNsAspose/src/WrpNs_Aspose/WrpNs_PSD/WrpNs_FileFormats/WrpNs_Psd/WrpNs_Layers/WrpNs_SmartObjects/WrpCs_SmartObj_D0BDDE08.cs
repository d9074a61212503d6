/*
 * Exposes Aspose.PSD's SmartObjectLayer to a foreign caller as static entry points keyed by native
 * handles. Each instance method resolves arg_self with GenericMarshaler.ToObjInstance and casts it
 * to SmartObjectLayer. It then invokes one method or property and marshals strings, byte arrays,
 * enums, objects and the Rectangle struct in or out. The numbered call_00N_ReplaceContents methods
 * map one-to-one onto the library's overloads, so the caller picks an overload by name instead of
 * relying on overload resolution. Inside each wrapped method, an interrupt yields the default
 * result silently, and any other exception is first reported through ExchangeHost.ReportException.
 * The btp_ methods follow the same cast and type protocol as the AddNoiseSmartFilter wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartObjects
{
    public static class WrpCs_SmartObj_D0BDDE08
    {
        /// <summary>
        /// Builds a layer from a stream. WrpStream.ToProtoStream converts the variant argument into
        /// a stream, with null as its second argument. The new layer is returned through
        /// FromNotNullInstance, and 0 signals failure.
        /// </summary>
        public static unsafe nint ctor_000_SmartObjectLayer(VariantArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer(WrpStream.ToProtoStream(arg_0, null)));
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
        /// <summary>
        /// Replaces the layer's contents with an Image passed by handle. Like the other void
        /// wrappers here, it gives the caller no status: a failure shows up only in the host's
        /// exception report, and an interrupt not at all.
        /// </summary>
        public static void call_000_ReplaceContents(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same as call_000 plus a ResolutionSetting handle, passed to the two-argument library
        /// overload.
        /// </summary>
        public static void call_001_ReplaceContents(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Takes the new contents as a path string, read from a PyStringArg with
        /// GenericMarshaler.ToString, together with a ResolutionSetting handle.
        /// </summary>
        public static unsafe void call_002_ReplaceContents(nint arg_self, PyStringArg *arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((string)GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_1));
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
        /// The path-and-resolution overload with an extra one-byte bool, which is forwarded as is
        /// to the library.
        /// </summary>
        public static unsafe void call_003_ReplaceContents(nint arg_self, PyStringArg *arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((string)GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_1), arg_2);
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
        /// The path-only overload; call_005 adds the same one-byte bool flag.
        /// </summary>
        public static unsafe void call_004_ReplaceContents(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_ReplaceContents(nint arg_self, PyStringArg *arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ReplaceContents((string)GenericMarshaler.ToString(arg_0), arg_1);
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
        /// Passes a path string to ExportContents; nothing is returned, so the result cannot
        /// distinguish a successful export from a reported failure.
        /// </summary>
        public static unsafe void call_000_ExportContents(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ExportContents((string)GenericMarshaler.ToString(arg_0));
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
        /// Calls LoadContents with the LoadOptions handle and returns its result through
        /// FromObjInstance; 0 is returned after an interrupt or exception.
        /// </summary>
        public static nint call_000_LoadContents(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).LoadContents((global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// <summary>
        /// EmbedLinked, ConvertToLinked, RelinkToFile and UpdateModifiedContent are forwarded with
        /// no result, so any failure reaches the caller only through the host report.
        /// </summary>
        public static void call_000_EmbedLinked(nint arg_self)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).EmbedLinked();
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
        /// The path is converted from a PyStringArg inside the try block, so a conversion error is
        /// caught and reported like a library error.
        /// </summary>
        public static unsafe void call_000_ConvertToLinked(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ConvertToLinked((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_RelinkToFile(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).RelinkToFile((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_UpdateModifiedContent(nint arg_self)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateModifiedContent();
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
        /// NewSmartObjectViaCopy and DuplicateLayer return whatever object the library method
        /// produces, wrapped through FromObjInstance; 0 means the call failed.
        /// </summary>
        public static nint call_000_NewSmartObjectViaCopy(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).NewSmartObjectViaCopy());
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
        public static nint call_000_DuplicateLayer(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).DuplicateLayer());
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
        /// <summary>
        /// SmartFilters and WarpSettings are reference-typed values handed out as object handles;
        /// set_WarpSettings casts its handle to WarpSettings, so a handle of another type throws
        /// and is reported.
        /// </summary>
        public static nint get_SmartFilters(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).SmartFilters);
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
        public static nint get_WarpSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).WarpSettings);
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
        public static void set_WarpSettings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).WarpSettings = (global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Rectangle is a struct, so the getter copies it into a SiApiStruct&lt;Rectangle&gt;
        /// wrapper and returns a handle to that wrapper. Changing the wrapper therefore does not
        /// change the layer until the value is passed to set_ContentsBounds.
        /// </summary>
        public static nint get_ContentsBounds(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ContentsBounds));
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
        /// <summary>
        /// Accepts the rectangle in two shapes, both resolved from arg_0-&gt;Value as a GCHandle.
        /// When Kind is 1, the target is read as the SiApiStruct&lt;Rectangle&gt; wrapper that
        /// get_ContentsBounds produces, and its Value is used. Any other Kind unboxes the target
        /// directly as a Rectangle. A target of neither type throws before the assignment, so the
        /// error is reported and the bounds stay unchanged.
        /// </summary>
        public static unsafe void set_ContentsBounds(nint arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ContentsBounds = arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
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
        /// ContentsSource is read and written as a LinkDataSource object handle; the setter's cast
        /// requires that type or a subclass.
        /// </summary>
        public static nint get_ContentsSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ContentsSource);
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
        public static void set_ContentsSource(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ContentsSource = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ContentType is an enum returned as its underlying int; 0 is also the failure value, so
        /// an error and a content type whose integer value is 0 look the same.
        /// </summary>
        public static int get_ContentType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).ContentType;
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
        /// <summary>
        /// Contents travel as bytes: FromBytes converts the layer's byte array for the caller, and
        /// set_Contents builds a byte array from the PyBytesArg with ToBytes before assigning it.
        /// </summary>
        public static nint get_Contents(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).Contents);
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
        public static unsafe void set_Contents(nint arg_self, PyBytesArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).Contents = GenericMarshaler.ToBytes(arg_0);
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
        /// No setter is exposed for SmartObjectProvider, so callers can only read it as an object
        /// handle.
        /// </summary>
        public static nint get_SmartObjectProvider(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)GenericMarshaler.ToObjInstance(arg_self)).SmartObjectProvider);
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
        /// <summary>
        /// Same cast protocol as the other btp_CastTo: 1 with *argOut_1 set on a match or a null
        /// variant, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var tmp_varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the marshalled null, so a result of 1 does
                // not prove the caller holds a non-null layer.
                if (tmp_varArg0 is null) { (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_varArg0).ToPointer(); return 1; }
                // Subclasses of SmartObjectLayer also match.
                if (tmp_varArg0 is global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer tmp_typedArg0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_typedArg0).ToPointer();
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
        /// Works from a handle through ToNotNullInstance, with no null branch; results are 1, 0 or
        /// -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer tmp_typedArg0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tmp_typedArg0).ToPointer();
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
        /// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer) return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast: a handle to another type throws, is reported and yields 0, so here 0 means
        /// failure rather than a "not this type" answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// <summary>
        /// Hands out the System.Type object for SmartObjectLayer through *argOut_0; returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.SmartObjects.SmartObjectLayer)).ToPointer();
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
