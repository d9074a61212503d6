/*
 * Wraps ColorFillSettings for native callers. A constructor returns a handle, and later calls pass
 * it back as arg_self and resolve it with GenericMarshaler.ToObjInstance. The Color value type is
 * carried across the boundary inside a SiApiStruct wrapper object on the way out. On the way in it
 * is accepted either in that wrapper or as a plain boxed Color, chosen by the variant's Kind
 * field. The btp_ functions test and cast handles to ColorFillSettings. Errors are reported
 * through ExchangeHost.ReportException and turned into zero results or silent no-ops in setters.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_ColorFil_8D3CE61F
    {
        /// <summary>
        /// Returns a handle to a new default ColorFillSettings, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_ColorFillSettings() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings());
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Color is a value type, so it is copied into a new SiApiStruct wrapper. The wrapper
        /// object, not the settings object, is what the returned handle refers to. Changing that
        /// copy therefore does not touch the settings until it is passed back through set_Color.
        /// </summary>
        public static nint get_Color(nint arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Color));
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Treats the variant's Value as a GCHandle. When Kind is 1 the target is a SiApiStruct
        /// wrapper whose Value is taken out. For any other Kind the target must unbox directly as a
        /// Color. A target of a different type, or a null target on the unboxing path, throws. That
        /// exception is reported and the color stays unchanged.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Color = ((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads FillType through the BaseFillSettings type and returns the enum as an int, with 0
        /// as the failure value.
        /// </summary>
        public static int get_FillType(nint arg_self) {
            try {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast and yields a handle for null. A non-null
        /// object of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj is null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings __obj_cast_0) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj_cast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads the object with ToNotNullInstance and tests it with a pattern. Subclasses of
        /// ColorFillSettings match as well.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings __obj_cast_0) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj_cast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test. An object that is not a ColorFillSettings throws, the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.ColorFillSettings)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
