/*
 * Exposes RasterImageMarker and the RenderingOrder enum to an outside caller through flat static
 * entry points that take and return IntPtr handles, pointers and plain numbers. Each entry point
 * turns incoming handles into managed objects with GenericMarshaler, runs one constructor, method
 * or property access, and turns the result back into a handle or a primitive. Exceptions are kept
 * from crossing the boundary. A PyInterruptContextException yields a sentinel with no report. Any
 * other exception goes to ExchangeHost.ReportException and then the same sentinel is returned, so
 * callers must check for a reported error rather than trust the value alone. The btp_ methods
 * supply the type checks and conversions a caller needs before it calls the typed members.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Gis.Rendering.Symbolizers;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
{
    /// <summary>
    /// Entry points for RasterImageMarker, where arg_self is the handle of the marker being read or
    /// changed. The handle is converted with a hard cast, so a handle to another type raises
    /// InvalidCastException, which is reported and turned into the method's sentinel.
    /// </summary>
    public static class WrpCs_RasterIm_76D708A0
    {
        /// <summary>
        /// Builds a marker from a string that GenericMarshaler.ToString reads out of the
        /// PyStringArg pointer. It returns a handle to the new marker, or zero if conversion or
        /// construction failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_RasterImageMarker(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again, and the zero handle tells the caller that no
                // object was made.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host before zero is returned, so the caller
                // can fetch the error after seeing the zero handle.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// This overload takes a handle that must cast to AbstractPath. A handle to any other type
        /// fails the cast, is reported, and returns zero.
        /// </summary>
        public static IntPtr ctor_001_RasterImageMarker(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// This overload builds a new marker from the handle of an existing RasterImageMarker. The
        /// numbered suffixes keep the three constructor overloads apart as separate entry points.
        /// </summary>
        public static IntPtr ctor_002_RasterImageMarker(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Calls Clone on the marker and wraps its result with FromObjInstance, the same call
        /// btp_CastTo uses for a null value, instead of the FromNotNullInstance used by the
        /// constructors.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Clone());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The width is a Measurement, which is wrapped in a SiApiStruct&lt;Measurement&gt; before
        /// a handle is made. This is the same wrapper form that set_Width accepts when Kind is 1.
        /// </summary>
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self)).Width));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Accepts the new width in one of two forms, told apart by VariantArg.Kind. With Kind 1,
        /// Value is a GCHandle to a SiApiStruct&lt;Measurement&gt; wrapper, such as the one
        /// get_Width returns, and its Value field is used. With any other Kind, the GCHandle target
        /// must itself be a Measurement. For example, passing the get_Width handle back with Kind 1
        /// writes the same width again. A target of the wrong type throws before the assignment, so
        /// the exception is reported and the width is left as it was.
        /// </summary>
        public static unsafe void set_Width(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Width = (*arg_0).Kind == 1
                        ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target)
                        .Value
                        : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters have no return value, so this report is the only sign that the
                // assignment failed, and an interrupt leaves no sign at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same SiApiStruct&lt;Measurement&gt; wrapping as get_Width, applied to Height.
        /// </summary>
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self)).Height));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same Kind-based decoding as set_Width. Kind 1 unwraps the SiApiStruct, and any
        /// other Kind casts the GCHandle target straight to Measurement.
        /// </summary>
        public static unsafe void set_Height(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Height = (*arg_0).Kind == 1
                        ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target)
                        .Value
                        : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Returns the opacity as a plain double. On failure it returns 0.0, which cannot be told
        /// apart from a real opacity of 0.0 unless the caller checks for a reported exception.
        /// </summary>
        public static double get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Passes the double through as given, so any range rule for opacity is left to the
        /// marker's own property.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Opacity = arg_0;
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
        /// The anchor crosses the boundary as the int value of HorizontalAnchor. Because 0 is also
        /// the failure value, only a reported exception tells a failure apart from an anchor whose
        /// value is 0.
        /// </summary>
        public static int get_HorizontalAnchorPoint(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .HorizontalAnchorPoint;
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
        /// Casts the int straight to HorizontalAnchor. C# permits enum values that match no
        /// declared member, so this method rejects nothing and any check rests on the property
        /// setter.
        /// </summary>
        public static void set_HorizontalAnchorPoint(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .HorizontalAnchorPoint = (global::Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)arg_0;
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
        /// Uses the same int conversion as get_HorizontalAnchorPoint, here for VerticalAnchor.
        /// </summary>
        public static int get_VerticalAnchorPoint(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .VerticalAnchorPoint;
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
        /// Uses the same unchecked int-to-enum cast as set_HorizontalAnchorPoint, here for
        /// VerticalAnchor.
        /// </summary>
        public static void set_VerticalAnchorPoint(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .VerticalAnchorPoint = (global::Aspose.Gis.Rendering.Symbolizers.VerticalAnchor)arg_0;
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
        /// The offsets use the same SiApiStruct&lt;Measurement&gt; wrapping as Width and Height.
        /// </summary>
        public static IntPtr get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Decodes the VariantArg by Kind, exactly as set_Width does.
        /// </summary>
        public static unsafe void set_HorizontalOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .HorizontalOffset = (*arg_0).Kind == 1
                        ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target)
                        .Value
                        : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Mirrors get_HorizontalOffset for the vertical offset.
        /// </summary>
        public static IntPtr get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Mirrors set_HorizontalOffset, including the two-form decoding by Kind.
        /// </summary>
        public static unsafe void set_VerticalOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .VerticalOffset = (*arg_0).Kind == 1
                        ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target)
                        .Value
                        : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Rotation travels as a plain double, and 0.0 is both a valid rotation and the failure
        /// value.
        /// </summary>
        public static double get_Rotation(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Rotation;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Stores the double as given, with no unit conversion or normalisation in this method.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_self))
                    .Rotation = arg_0;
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
        /// Converts a variant into a marker handle and reports the outcome as 1 for success, 0 when
        /// the value has another type, and -1 when an exception was raised. argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** 
            argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion. The handle for null is written
                // out and 1 is returned, so null is accepted wherever a marker is expected.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The as cast yields null for any object that is not a RasterImageMarker or a
                // subclass of it, which leads to 0 without touching argOut_1.
                global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker cs_var = var as
                    global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance.
        /// It has no null branch and returns the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker cs_var =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                        global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// Answers 1 or 0 with an is test. Unlike the other entry points it has no try/catch, so an
        /// exception from ToNotNullInstance is not passed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast with no type test, so a mismatched object throws InvalidCastException,
        /// which is reported and yields 0. This differs from btp_CastTo, which returns -1 on an
        /// exception. A result of 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the Type object for RasterImageMarker. It takes no input, so it can
        /// fail only if marshaling itself throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.RasterImageMarker)).ToPointer();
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
    /// <summary>
    /// Entry points for the RenderingOrder enum, which crosses the boundary as an int rather than
    /// as an object handle, so its outputs are int pointers.
    /// </summary>
    public static class WrpCs_Renderin_FC205898
    {
        /// <summary>
        /// Succeeds only when the variant holds a boxed RenderingOrder, in which case its int value
        /// is written and 1 is returned. Unlike the class wrappers, a null variant fails the is
        /// test and gives 0. A boxed plain int also gives 0, because the is test checks for the
        /// enum type itself.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)
                {
                    global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder cs_var =
                        (global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)var;
                    *argOut_1 = (int)cs_var;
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
        /// Performs the same enum check as btp_CastTo, but reads the object through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tI_var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tI_var is global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)
                {
                    global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder cs_var =
                        (global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)tI_var;
                    *argOut_1 = (int)cs_var;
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
        /// Returns 1 when the object is a boxed RenderingOrder and 0 otherwise. Like the marker
        /// version, it has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast, so an object of another type throws, is reported, and yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int back into a boxed RenderingOrder and returns its handle. The cast boxes any
        /// int, even one that matches no declared member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)arg_self).ToPointer();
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
        /// Returns a handle to the Type of RenderingOrder itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)).ToPointer();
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
        /// Boxes the int as RenderingOrder and calls GetType, which gives the enum type whatever
        /// the int is, so the result equals that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Symbolizers.RenderingOrder)arg_self)
                    .GetType()).ToPointer();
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
