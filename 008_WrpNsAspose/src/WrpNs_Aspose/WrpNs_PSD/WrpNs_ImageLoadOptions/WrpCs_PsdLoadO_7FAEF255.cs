/*
 * Exposes PsdLoadOptions to an external caller through a constructor, get/set pairs for its
 * boolean flags and its ReadOnlyType enum, and the usual type-test helpers. Every accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and a hard cast to PsdLoadOptions, so a
 * handle of another type ends in a reported InvalidCastException. Booleans cross the boundary as
 * one byte and the enum crosses as an int. After an exception, getters return false or 0, setters
 * simply return and the helpers use 1/0/-1 codes. A PyInterruptContextException is never reported,
 * while other caught exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD;
using System.Drawing;
using Aspose.PSD.FileFormats.Tiff;
using ByteArray = System.Byte[];
using LongArray = System.Int64[];
using DoubleArray = System.Double[];
using AsposePointF = Aspose.PSD.PointF;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.SystemExceptions;
using Aspose.PSD.SystemExceptions.IO;
using Aspose.PSD.SystemExceptions.Internal;




namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions {
    public static class WrpCs_PsdLoadO_7FAEF255 {

        /// <summary>
        /// Returns a handle to a new PsdLoadOptions built by its parameterless constructor, or
        /// IntPtr.Zero when construction or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_PsdLoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute makes the return value a single byte on the native side instead of the
        /// default four-byte BOOL, so the caller must read one byte. Returns false after any
        /// exception, which looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LoadEffectsResource(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadEffectsResource;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is likewise marshaled as a single byte, so the caller must pass it in that width.
        /// Failures show up only through ExchangeHost.
        /// </summary>
        public static void set_LoadEffectsResource(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadEffectsResource = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads UseDiskForLoadEffectsResource as a one-byte bool; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseDiskForLoadEffectsResource(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).UseDiskForLoadEffectsResource;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets UseDiskForLoadEffectsResource alone; this call does not change LoadEffectsResource
        /// alongside it.
        /// </summary>
        public static void set_UseDiskForLoadEffectsResource(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).UseDiskForLoadEffectsResource = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the ReadOnlyMode boolean property, which is separate from the ReadOnlyType enum
        /// further down; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyMode(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyMode;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets the ReadOnlyMode flag only; ReadOnlyType is not touched by this call.
        /// </summary>
        public static void set_ReadOnlyMode(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyMode = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ReadOnlyType as its underlying int, the same encoding that set_ReadOnlyType and
        /// the ReadOnlyMode enum helpers use. A failure returns 0, which the caller cannot tell
        /// apart from a stored value of 0.
        /// </summary>
        public static int get_ReadOnlyType(System.IntPtr arg_self) {
            try {
                return (int)((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to ReadOnlyMode without validation. A C# enum cast accepts any int, so an
        /// undefined number such as 99 reaches the property setter as is.
        /// </summary>
        public static void set_ReadOnlyType(System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyType = (global::Aspose.PSD.ImageLoadOptions.ReadOnlyMode)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads IgnoreTextLayerWidthOnUpdate; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreTextLayerWidthOnUpdate(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextLayerWidthOnUpdate;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets IgnoreTextLayerWidthOnUpdate from a one-byte bool.
        /// </summary>
        public static void set_IgnoreTextLayerWidthOnUpdate(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextLayerWidthOnUpdate = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads IgnoreAlphaChannel; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreAlphaChannel(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreAlphaChannel;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets IgnoreAlphaChannel from a one-byte bool.
        /// </summary>
        public static void set_IgnoreAlphaChannel(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreAlphaChannel = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AllowWarpRepaint; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowWarpRepaint(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowWarpRepaint;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets AllowWarpRepaint from a one-byte bool.
        /// </summary>
        public static void set_AllowWarpRepaint(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowWarpRepaint = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AllowNonChangedLayerRepaint; false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowNonChangedLayerRepaint(System.IntPtr arg_self) {
            try {
                return ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowNonChangedLayerRepaint;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets AllowNonChangedLayerRepaint from a one-byte bool.
        /// </summary>
        public static void set_AllowNonChangedLayerRepaint(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowNonChangedLayerRepaint = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a PsdLoadOptions handle. Returns 1 with the handle written for
        /// null or a matching object, 0 with argOut_1 unchanged for any other type, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __x = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch before the type test, because a null reference never
                // matches an is-pattern and would otherwise give 0.
                if (__x is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                if (__x is global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions __x_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but starts from an object handle read via
        /// ToNotNullInstance and has no separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions cast) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                    }
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Plain 1/0 type test; with no try/catch, an exception here propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(instance is global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions) {
                        return 1;
                    }
                }
                return 0;
            }    

        /// <summary>
        /// Casts without a prior test. A mismatch throws InvalidCastException, which is reported
        /// and returned as 0, while a null object casts and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)instance).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PsdLoadOptions); returns 0 only when that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageLoadOptions.PsdLoadOptions)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
               return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
