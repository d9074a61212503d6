/*
 * Exposes LayerMaskDataFull to an outside caller as a handle, with paired get/set entries for its
 * user mask bytes, background colour, flags, four enclosing edges and user mask rectangle, plus
 * the usual type-test and cast entries. Each property is converted at the boundary. The byte array
 * goes through FromBytes/ToBytes, and the LayerMaskFlags enum travels as its byte value. The
 * Rectangle goes out wrapped in SiApiStruct and comes back either in that wrapper or as a bare GC
 * handle target. Getters return 0 on failure and setters return nothing, so errors reach the
 * caller only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public unsafe static class WrpCs_LayerMas_82933CD3
    {
        /// <summary>
        /// Takes no arguments. A constructor exception is reported and 0 is returned instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_LayerMaskDataFull(
            )
        {
            try {
                var result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull();
                return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The managed byte array is converted with FromBytes, and the handle of that result is
        /// returned. If the cast or the property read throws, the entry reports it and returns 0.
        /// </summary>
        public static nint get_UserMaskData(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.UserMaskData;
                return GenericMarshaler.FromBytes(result);
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyBytesArg is turned into a managed byte array by ToBytes before it is
        /// assigned. This entry checks neither the array's length nor its content.
        /// </summary>
        public static void set_UserMaskData(
            nint target_self,
            PyBytesArg* prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.UserMaskData = GenericMarshaler.ToBytes(prop_0);
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The colour is returned as a raw byte with no conversion. A real value of 0 can't be told
        /// apart from a failure by the value alone.
        /// </summary>
        public static byte get_BackgroundColor(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.BackgroundColor;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the byte exactly as given. Every byte value 0–255 is passed on to the property.
        /// </summary>
        public static void set_BackgroundColor(
            nint target_self,
            byte prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.BackgroundColor = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The LayerMaskFlags value is narrowed to its byte form, using the same cast the flags
        /// wrapper's btp_CastTo uses. For example, a flags value whose underlying number is 2
        /// arrives as byte 2.
        /// </summary>
        public static byte get_RealFlags(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.RealFlags;
                return (byte)result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is cast straight to LayerMaskFlags. C# enum casts don't check the value, so a
        /// byte such as 0xFF reaches the property even when no named flag combination equals it.
        /// </summary>
        public static void set_RealFlags(
            nint target_self,
            byte prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.RealFlags = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The four Enclosing* edges are plain ints passed through unchanged. Nothing here keeps
        /// top above bottom or left before right.
        /// </summary>
        public static int get_EnclosingTop(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.EnclosingTop;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each edge setter writes one edge on its own, so a caller moving the whole box makes four
        /// separate calls, and the edges are briefly inconsistent between those calls.
        /// </summary>
        public static void set_EnclosingTop(
            nint target_self,
            int prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.EnclosingTop = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the left edge as an int. The failure result 0 is also a valid coordinate.
        /// </summary>
        public static int get_EnclosingLeft(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.EnclosingLeft;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EnclosingLeft(
            nint target_self,
            int prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.EnclosingLeft = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the bottom edge, with the same 0-on-failure rule as the other edges.
        /// </summary>
        public static int get_EnclosingBottom(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.EnclosingBottom;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EnclosingBottom(
            nint target_self,
            int prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.EnclosingBottom = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the right edge. Its value is not adjusted or compared against EnclosingLeft.
        /// </summary>
        public static int get_EnclosingRight(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.EnclosingRight;
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the right edge exactly as given, including negative or out-of-order values.
        /// </summary>
        public static void set_EnclosingRight(
            nint target_self,
            int prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.EnclosingRight = prop_0;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Rectangle read from the object is wrapped in a new SiApiStruct&lt;Rectangle&gt;, and
        /// the handle of that wrapper is returned. Each call therefore gives the caller a fresh
        /// wrapper object rather than a view into the mask data.
        /// </summary>
        public static nint get_UserMaskRectangle(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.UserMaskRectangle;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(result));
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            }  catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// In both cases the variant's Value is a GCHandle pointer, and Kind chooses how to unwrap
        /// its target. With Kind PyGcRef the target is the SiApiStruct&lt;Rectangle&gt; wrapper
        /// that get_UserMaskRectangle hands out, and its Value is used. With any other kind the
        /// target must be a boxed Rectangle, which is cast directly. A target of neither shape
        /// throws InvalidCastException before the assignment runs, so the property keeps its old
        /// value and the error is reported.
        /// </summary>
        public static void set_UserMaskRectangle(
            nint target_self,
            VariantArg* prop_0)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_self);
                obj_self.UserMaskRectangle = prop_0->Kind == VariantArg.EnumKind.PyGcRef ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(prop_0->Value).Target).Value : (global::Aspose.PSD.Rectangle)GCHandle.FromIntPtr(prop_0->Value).Target;
            } catch (PyInterruptContextException) { //we must let this pass
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a LayerMaskDataFull and writes a handle to *meta_1, returns 0 for
        /// any other type, and returns -1 if the variant can't be resolved.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* target_0,
            void** meta_1)
        {
            try {
                var val = GenericMarshaler.ToVarInstance(target_0);

                if (val is null)  {
                    *meta_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull tval) {
                    *meta_1 = GenericMarshaler.FromObjInstance(tval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle and tests it with as. A mismatch returns 0 without an exception
        /// and leaves *meta_1 unwritten.
        /// </summary>
        public static int btp_CastAs(
            nint target_0,
            void** meta_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(target_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull;

                if (obj is not null) {
                    *meta_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so resolution errors propagate to the caller unreported. It also
        /// answers 1 for subclasses of LayerMaskDataFull.
        /// </summary>
        public static int btp_IsAssignable(
            nint target_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(target_0);
            return (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a mismatch throws, is reported, and gives 0 rather than the quiet 0 of
        /// btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint target_0,
            void** meta_1)
        {
            try {
                *meta_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull) GenericMarshaler.ToObjInstance(target_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for LayerMaskDataFull. It needs no instance.
        /// </summary>
        public static int btp_TypeOf(
            void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
