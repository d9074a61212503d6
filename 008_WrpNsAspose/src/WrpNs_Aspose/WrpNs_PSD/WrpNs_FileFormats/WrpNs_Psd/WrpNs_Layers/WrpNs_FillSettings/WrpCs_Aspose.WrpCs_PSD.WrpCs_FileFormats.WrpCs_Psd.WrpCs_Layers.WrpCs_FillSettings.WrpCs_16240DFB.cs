/*
 * Wraps a GradientFillSettings object for native callers through flat static functions. An object
 * is created by the constructor entry point and handed out as a handle. Every property getter and
 * setter then takes that handle as arg_self and resolves it back with
 * GenericMarshaler.ToObjInstance before reading or writing the property. Enum-typed properties
 * cross the boundary as integers, and the gradient object crosses as another handle. The btp_
 * functions at the end test, cast and describe the type. Failures never throw back to the caller:
 * getters return a zero or false default, setters return nothing, and every exception except
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_Gradient_16240DFB
    {
        /// <summary>
        /// Returns a handle to a new default GradientFillSettings, or 0 if construction throws. A 0
        /// handle is therefore the only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_GradientFillSettings() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings());
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads FillType through the BaseFillSettings type and converts the enum to int. Returns 0
        /// on failure, which cannot be told apart from an enum member whose value is 0.
        /// </summary>
        public static int get_FillType(nint arg_self) {
            try {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The I1 marshaling makes the bool cross the boundary as a single byte. False is also the
        /// failure result, so a caller cannot tell a false value from a failed read.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AlignWithLayer(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer;
            } catch (PyInterruptContextException) {
                return false;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// If the handle does not resolve to a GradientFillSettings, the cast throws, the exception
        /// is reported and the property is left unchanged.
        /// </summary>
        public static void set_AlignWithLayer(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Dither(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Dither;
            } catch (PyInterruptContextException) {
                return false;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Follows the same pattern as set_AlignWithLayer, with I1 marshaling on the incoming bool.
        /// </summary>
        public static void set_Dither(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Dither = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Reverse(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Reverse;
            } catch (PyInterruptContextException) {
                return false;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_Reverse(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Reverse = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 0.0 both for a real zero angle and for a failed read.
        /// </summary>
        public static double get_Angle(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            } catch (PyInterruptContextException) {
                return 0.0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }
        /// <summary>
        /// Passes the double straight through with no range check here. Any limit would come from
        /// the property setter itself, whose exception would be reported.
        /// </summary>
        public static void set_Angle(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Passes the int through unchanged. A return of 0 is also the failure result.
        /// </summary>
        public static int get_Scale(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Has no clamping at this layer: a value such as -5 reaches the property setter as -5.
        /// </summary>
        public static void set_Scale(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static double get_HorizontalOffset(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset;
            } catch (PyInterruptContextException) {
                return 0.0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }
        public static void set_HorizontalOffset(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static double get_VerticalOffset(nint arg_self) {
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset;
            } catch (PyInterruptContextException) {
                return 0.0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }
        public static void set_VerticalOffset(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset = arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts the enum to its underlying int for the caller. The same int can be passed back
        /// to set_GradientType.
        /// </summary>
        public static int get_GradientType(nint arg_self) {
            try {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).GradientType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast does no range check, so an undefined number is stored unless the
        /// property setter rejects it.
        /// </summary>
        public static void set_GradientType(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).GradientType = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null gradient can be returned
        /// as a handle for null. 0 is also returned when an exception occurs.
        /// </summary>
        public static nint get_Gradient(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Gradient);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A null handle resolves to null and is assigned as is. A handle to an object that is not
        /// a BaseGradient makes the cast throw, and the exception is reported.
        /// </summary>
        public static void set_Gradient(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Gradient = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts the enum to int and then to uint. In the default unchecked context a negative
        /// value such as -1 comes out as 4294967295.
        /// </summary>
        public static uint get_InterpolationMethod(nint arg_self) {
            try {
                return (uint)(int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reverses the conversion in the getter: uint to int, then to the enum. In the default
        /// unchecked context 4294967295 becomes -1 before the enum cast.
        /// </summary>
        public static void set_InterpolationMethod(nint arg_self, uint arg_0) {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)(int)arg_0;
            } catch (PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Unlike the enum casts, a null variant succeeds here: a handle for null is written and 1
        /// is returned. 0 means a non-null object of another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj is null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // Also accepts subclasses of GradientFillSettings, since the pattern tests
                // assignability rather than the exact type.
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings __obj_cast_0) {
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
        /// Reads the object with ToNotNullInstance rather than from a variant. It has no separate
        /// null branch, and a null object fails the pattern test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings __obj_cast_0) {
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first. A mismatched object throws InvalidCastException, which is
        /// reported, and 0 is returned with the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the GradientFillSettings Type object, which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)).ToPointer();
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
