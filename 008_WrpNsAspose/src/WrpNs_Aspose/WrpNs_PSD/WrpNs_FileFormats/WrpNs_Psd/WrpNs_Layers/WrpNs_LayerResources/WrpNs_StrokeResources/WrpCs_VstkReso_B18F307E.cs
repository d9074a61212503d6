/*
 * Exposes the Aspose.PSD VstkResource stroke-style layer resource to an unmanaged caller through
 * flat static functions that pass IntPtr handles, numbers and variant pointers. Each instance
 * function first turns arg_self back into the managed object with GenericMarshaler.ToObjInstance.
 * It then reads or writes one property, or calls Save, and hands object results back through a
 * GenericMarshaler From call. Enum properties cross the boundary as short or uint numbers, and
 * booleans cross as single bytes. Every function except btp_IsAssignable catches its own
 * exceptions: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns a default value or a status code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
    /// <summary>
    /// Holds no state: every function is static and works only through the handles and values it is
    /// given, so once the caller holds a handle the calls may come in any order.
    /// </summary>
    public static class WrpCs_VstkReso_B18F307E
    {
        /// <summary>
        /// Creates a VstkResource with its parameterless constructor and returns a new handle to
        /// it; on failure the handle is IntPtr.Zero, which the caller must treat as no object.
        /// </summary>
        public static IntPtr ctor_000_VstkResource() //IMPTOR:8B80AF95
        {
            // The PyInterruptContextException catch has to stay ahead of the general Exception
            // catch; C# rejects the reverse order, and this order keeps interrupts out of
            // ReportException.
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance
                (
                    (VstkResource)new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource()
                );
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Writes the resource into a StreamContainer: arg_0 is the container's handle and arg_1
        /// goes to LayerResource.Save unchanged, with self read through the LayerResource base
        /// type.
        /// </summary>
        public static void call_000_Save //IMPTIR:A435B250
        (
            IntPtr arg_self
            , IntPtr arg_0
            , int arg_1
        )
        {
            // A void function cannot return failure, so after a reported exception the caller sees
            // an ordinary return, and only ExchangeHost learns that Save failed.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .Save
                (
                    (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance
                    (
                        arg_0
                    )
                    , (int)arg_1
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Returns LayerResource.Length of the resource as an int, read through the base class as
        /// in Save.
        /// </summary>
        public static int get_Length //IMPTAR:0F3F63C0
        (
            IntPtr arg_self
        )
        {
            try
            {
                // After an exception this returns 0, so a 0 on its own does not prove that the
                // length is zero.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .Length;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Reads StrokeStyleVersion; this layer passes the int through with no range check.
        /// </summary>
        public static int get_StrokeStyleVersion //IMPTAR:FAD84433
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleVersion;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Stores the int in StrokeStyleVersion exactly as given; if the property setter throws,
        /// the exception is reported and the function still returns normally.
        /// </summary>
        public static void set_StrokeStyleVersion //IMPTAW
        (
            IntPtr arg_self
            , int arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleVersion = (int)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte, 1 for true and 0 for false, instead of
        /// the four-byte BOOL that the marshaler uses by default, so the caller's declaration must
        /// use a one-byte type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /*AXBO[bool]*/bool get_StrokeEnabled //IMPTAR:EB5B7924
        (
            IntPtr arg_self
        )
        {
            try
            {
                // After an exception this returns false, which is the same value as a disabled
                // stroke.
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeEnabled;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// The incoming bool is also marshaled as I1, so the caller passes a single byte for it.
        /// </summary>
        public static void set_StrokeEnabled //IMPTAW
        (
            IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] /*AXBL[bool]*/bool arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeEnabled = (bool)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Uses the same one-byte bool convention as get_StrokeEnabled, here for the FillEnabled
        /// flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /*AXBO[bool]*/bool get_FillEnabled //IMPTAR:2BFBB547
        (
            IntPtr arg_self
        )
        {
            try
            {
                // false is returned both for a real off state and after an exception.
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .FillEnabled;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Writes FillEnabled only; StrokeEnabled has its own setter, so this layer changes the two
        /// flags independently.
        /// </summary>
        public static void set_FillEnabled //IMPTAW
        (
            IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] /*AXBL[bool]*/bool arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .FillEnabled = (bool)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads the dash offset as a whole int.
        /// </summary>
        public static int get_StrokeStyleLineDashOffset //IMPTAR:9629C9BD
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineDashOffset;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Negative or large offsets reach the property unchanged; any limit on them lies with
        /// VstkResource.
        /// </summary>
        public static void set_StrokeStyleLineDashOffset //IMPTAW
        (
            IntPtr arg_self
            , int arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineDashOffset = (int)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Doubles cross as IEEE 754 values, so the miter limit passes through this layer without
        /// rounding.
        /// </summary>
        public static double get_StrokeStyleMiterLimit //IMPTAR:3877BA38
        (
            IntPtr arg_self
        )
        {
            try
            {
                // An exception returns 0.0, which could also be a stored miter limit.
                return (double)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleMiterLimit;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Sets the miter limit; nothing here filters NaN or infinity before they reach the
        /// property.
        /// </summary>
        public static void set_StrokeStyleMiterLimit //IMPTAW
        (
            IntPtr arg_self
            , double arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleMiterLimit = (double)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Returns the LineCapType as a short by reading the enum, widening it to int and then
        /// narrowing it to short. In unchecked code an underlying value outside -32768..32767 would
        /// be cut to its low 16 bits. For a cap whose underlying value is 2, the caller receives 2.
        /// </summary>
        public static short get_StrokeStyleLineCapType //IMPTAR:E3E75EDF
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (short)(int)((LineCapType)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineCapType);
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Turns the short back into a LineCapType; the middle cast to int and back changes
        /// nothing, so arg_0 = 2 stores the member whose value is 2. C# does not validate enum
        /// casts, so a number with no named member, such as 99, reaches the property setter as it
        /// is.
        /// </summary>
        public static void set_StrokeStyleLineCapType //IMPTAW
        (
            IntPtr arg_self
            , short arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineCapType = (LineCapType)(int)(LineCapType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleLineCapWidth as a double.
        /// </summary>
        public static double get_StrokeStyleLineCapWidth //IMPTAR:36A612C6
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (double)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineCapWidth;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Sets the cap width as a plain double, with no check in this layer.
        /// </summary>
        public static void set_StrokeStyleLineCapWidth //IMPTAW
        (
            IntPtr arg_self
            , double arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineCapWidth = (double)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleLineWidth with no unit conversion here.
        /// </summary>
        public static double get_StrokeStyleLineWidth //IMPTAR:CC2EC3E1
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (double)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineWidth;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Writes the line width straight through; a zero or negative width is not filtered at this
        /// level.
        /// </summary>
        public static void set_StrokeStyleLineWidth //IMPTAW
        (
            IntPtr arg_self
            , double arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineWidth = (double)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Uses the same enum-to-int-to-short chain as the cap type, here for LineJoinType.
        /// </summary>
        public static short get_StrokeStyleLineJoinType //IMPTAR:16F306A7
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (short)(int)((LineJoinType)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineJoinType);
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Accepts the join as a short and casts it to LineJoinType without checking it against the
        /// named members.
        /// </summary>
        public static void set_StrokeStyleLineJoinType //IMPTAW
        (
            IntPtr arg_self
            , short arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineJoinType = (LineJoinType)(int)(LineJoinType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Returns StrokeStyleLineAlignment, whose type is StrokePosition, as a short through the
        /// enum-to-int-to-short chain.
        /// </summary>
        public static short get_StrokeStyleLineAlignment //IMPTAR:947BC356
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (short)(int)((StrokePosition)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineAlignment);
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Casts the short to StrokePosition; as with the other enum setters, a number with no
        /// named member still passes the cast.
        /// </summary>
        public static void set_StrokeStyleLineAlignment //IMPTAW
        (
            IntPtr arg_self
            , short arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineAlignment = (StrokePosition)(int)(StrokePosition)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleScaleLock as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /*AXBO[bool]*/bool get_StrokeStyleScaleLock //IMPTAR:E20502FD
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleScaleLock;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Sets the scale-lock flag from a one-byte bool.
        /// </summary>
        public static void set_StrokeStyleScaleLock //IMPTAW
        (
            IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] /*AXBL[bool]*/bool arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleScaleLock = (bool)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleStrokeAdjust with the same one-byte bool marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /*AXBO[bool]*/bool get_StrokeStyleStrokeAdjust //IMPTAR:36FBC772
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleStrokeAdjust;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Sets the stroke-adjust flag; on failure the caller gets no signal apart from the report
        /// to ExchangeHost.
        /// </summary>
        public static void set_StrokeStyleStrokeAdjust //IMPTAW
        (
            IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] /*AXBL[bool]*/bool arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleStrokeAdjust = (bool)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Unlike the other enums, BlendMode crosses as a uint: the enum goes to int and then to
        /// uint, so in unchecked code a negative underlying value such as -1 arrives as 4294967295.
        /// </summary>
        public static uint get_StrokeStyleBlendMode //IMPTAR:2B44C3CD
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (uint)(int)((BlendMode)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)(VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleBlendMode);
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// The uint passes through BlendMode, then int, then BlendMode again. In unchecked code
        /// 4294967295 becomes -1 on the way in, the reverse of the getter, so a value read with
        /// get_StrokeStyleBlendMode can be written back unchanged.
        /// </summary>
        public static void set_StrokeStyleBlendMode //IMPTAW
        (
            IntPtr arg_self
            , uint arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleBlendMode = (BlendMode)(int)(BlendMode)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleOpacity as an int; this layer applies no scale or clamp.
        /// </summary>
        public static int get_StrokeStyleOpacity //IMPTAR:D425967D
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleOpacity;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Sets opacity exactly as given; any range check is left to VstkResource.
        /// </summary>
        public static void set_StrokeStyleOpacity //IMPTAW
        (
            IntPtr arg_self
            , int arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleOpacity = (int)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Reads StrokeStyleResolution as a double.
        /// </summary>
        public static double get_StrokeStyleResolution //IMPTAR:6C6B0A65
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (double)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleResolution;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Writes the resolution with no conversion or check here.
        /// </summary>
        public static void set_StrokeStyleResolution //IMPTAW
        (
            IntPtr arg_self
            , double arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleResolution = (double)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Hands FillSettings back through the argRes out pointer rather than a return value. The
        /// property is typed as the IFillSettings interface, so its value is cast to object and
        /// given to FromImplInstance together with argRes. On an exception this function writes
        /// nothing to argRes, so the caller must not read it as a result.
        /// </summary>
        public unsafe static void get_FillSettings /*LACHS[IFillSettings]*/
        (
            IntPtr arg_self
            , PyObjectOutArg* argRes
        )
        {
            // The return inside try ends the call once FromImplInstance has run; the interrupt
            // catch also returns, and the general catch reports the exception and falls through to
            // the end.
            try
            {
                /*AXAO[IFillSettings]*/GenericMarshaler.FromImplInstance
                (
                    (object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                    (
                        arg_self
                    ))
                    .FillSettings

                  , argRes
                    
                );return;
            }
            catch (PyInterruptContextException) {return;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Takes the new value as a variant: ToVarInstance turns it into an object, and the cast
        /// selects IFillSettings. A null result passes the cast, while an object that does not
        /// implement IFillSettings throws InvalidCastException before the assignment, so the
        /// property keeps its old value.
        /// </summary>
        public unsafe static void set_FillSettings //IMPTAW
        (
            IntPtr arg_self
            , VariantArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .FillSettings = (/*LACHS[IFillSettings]*/IFillSettings)/*AXBL[IFillSettings]*/GenericMarshaler.ToVarInstance
                (
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Returns the StrokeStyleContent DescriptorStructure as a handle made by FromObjInstance,
        /// unlike the constructor, which wraps a new object with FromNotNullInstance.
        /// </summary>
        public static IntPtr get_StrokeStyleContent //IMPTAR:737D2A19
        (
            IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance/*[DescriptorStructure]*/
                (
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                    (
                        arg_self
                    ))
                    .StrokeStyleContent
                );
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Takes the DescriptorStructure by handle; a handle to any other type fails the direct
        /// cast, and the exception is reported with StrokeStyleContent left untouched.
        /// </summary>
        public static void set_StrokeStyleContent //IMPTAW
        (
            IntPtr arg_self
            , IntPtr arg_0
        )
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleContent = (/*LACHS[DescriptorStructure]*/DescriptorStructure)GenericMarshaler.ToObjInstance
                (
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Returns StrokeStyleLineDashSet as an object handle.
        /// </summary>
        public static IntPtr get_StrokeStyleLineDashSet //IMPTAR:BFCDDE79
        (
            IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance/*[DescriptorStructure]*/
                (
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                    (
                        arg_self
                    ))
                    .StrokeStyleLineDashSet
                );
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// The setter does not mirror the getter: it reads a variant instead of a handle and builds
        /// the value with SiApiArray_1BA766B5.ToProtoArray, passing PyExceptionOrigin.PyInterrupt
        /// along with the variant.
        /// </summary>
        public unsafe static void set_StrokeStyleLineDashSet //IMPTAW
        (
            IntPtr arg_self
            , VariantArg* arg_0
        )
        {
            // If the conversion throws, the assignment never runs, so the previous dash set stays
            // in place.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)GenericMarshaler.ToObjInstance
                (
                    arg_self
                ))
                .StrokeStyleLineDashSet = /*CANY1*/SiApiArray_1BA766B5.ToProtoArray
                (
                    arg_0
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc);}
        }
        /// <summary>
        /// Static member access needs no self handle: the value comes from VstkResource.TypeToolKey
        /// without creating an instance.
        /// </summary>
        public static int getsa_TypeToolKey //IMPGSAAR:F882BDCD
        (
        )
        {
            try
            {
                // Returns 0 after an exception, so a 0 result does not by itself mean the key is
                // zero.
                return /*AXCO[int]*/global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource.TypeToolKey;
            }
            catch (PyInterruptContextException) {return default;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return default;}
        }
        /// <summary>
        /// Converts a variant to a VstkResource handle and reports the outcome as 1 with argOut_1
        /// set, 0 for an object of another type, or -1 after an exception. For example, a null
        /// object gives 1 and a handle made from null, and a VstkResource gives 1 and its handle. A
        /// different kind of LayerResource gives 0, and argOut_1 is not written.
        /// </summary>
        public unsafe static int btp_CastTo //IMPTP_TOBJ
        (
            VariantArg* arg_0
            , void** argOut_1
        )
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance
                (
                    arg_0
                );
                // Null is checked first and counted as a successful cast, because the as-test
                // below would also yield null and could not tell a null input from a wrong type.
                if( ReferenceEquals(
                    obj,
                    null
                ) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance
                    (
                        /*DBWV*/obj
                    ).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null instead of throwing when obj is not a
                    // VstkResource, which lets the function return 0 rather than fall into the
                    // catch.
                    global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource atyped1 = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource;
                    if( !ReferenceEquals(
                        atyped1
                        , null
                    ) )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance
                        (
                            /*DBWV*/atyped1
                        ).ToPointer();
                        return 1;
                    }
                    // A wrong type is an ordinary outcome here, so no exception is reported and
                    // argOut_1 keeps whatever the caller put there.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return -1;}
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and reads it with
        /// ToNotNullInstance, so there is no null branch. It returns 1 with argOut_1 set for a
        /// VstkResource, 0 for any other type, and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastAs //IMPTP_TOBJ
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource atyped1 = GenericMarshaler.ToNotNullInstance
                (
                    arg_0
                ) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource;
                if( !ReferenceEquals(
                    atyped1
                    , null
                ) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance
                    (
                        /*DBWV*/atyped1
                    ).ToPointer();
                    return 1;
                }
                // Returning 0 here leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return -1;}
        }
        /// <summary>
        /// Returns 1 if the handle's object is a VstkResource, derived types included as the
        /// is-test allows, and 0 otherwise. There is no try block, so an exception from
        /// ToNotNullInstance is not reported through ExchangeHost and reaches the caller as it is.
        /// </summary>
        public unsafe static int btp_IsAssignable //IMPTP_TPR
        (
            IntPtr arg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance
            (
                arg_0
            ) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource) ? 1 : 0;
        }
        /// <summary>
        /// Forces the handle's object to VstkResource with a direct cast instead of a type test. A
        /// wrong type throws InvalidCastException, which is reported and gives 0, and an interrupt
        /// also gives 0; here 0 means failure, where the two cast functions use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj //IMPTP_TOBJ
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    /*DBWV[global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource]*/(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance
                    (
                        arg_0
                    )
                ).ToPointer();
                // Reached only after ToObjInstance, the cast and FromObjInstance have all
                // completed, so a 1 means argOut_1 holds a VstkResource handle.
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return 0;}
        }
        /// <summary>
        /// Writes a handle to the System.Type object for VstkResource into argOut_0 and returns 1,
        /// or returns 0 after an exception; it takes no input, so the caller can fetch it at any
        /// time.
        /// </summary>
        public unsafe static int btp_TypeOf //IMPTP_TPTR
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    /*_>LTYP_SB*/typeof
                    (
                        global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VstkResource
                    )
                ).ToPointer();
                // An exception before this line skips the write to argOut_0, so when 0 comes back
                // the out pointer may still hold its old contents.
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ptetype_exc) {ExchangeHost.ReportException(ptetype_exc); return 0;}
        }
    } //type WrpCs_VstkReso_B18F307E
} //namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
