/*
 * Exposes Aspose.PSD.Pen to callers across an interop boundary as flat static entry points: four
 * constructors, transform calls, property getters and setters, and type-casting helpers. Each
 * instance member turns an IntPtr handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to Pen and invokes the matching Pen member; results go back out as IntPtr handles, ints
 * for enum values, or raw floats. Color values arrive as VariantArg pointers whose Kind picks
 * between an SiApiStruct<Color> wrapper and a directly held Color. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets the return type's default or
 * a btp_ status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// The class is static and holds no fields, so calls need no set-up order; instance members
    /// only require that arg_self resolves to a Pen or a subclass of it.
    /// </summary>
    public static class WrpCs_Pen_5A50D6BE
    {
        /// <summary>
        /// arg_0 points to a VariantArg whose Value is a GCHandle. Kind 1 means the handle's target
        /// is an SiApiStruct&lt;Color&gt; wrapper and its Value is unwrapped; any other Kind means
        /// the target is cast straight to Color. A target of some other type throws
        /// InvalidCastException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_Pen(VariantArg* arg_0)
        {
            try
            {
                // The Color argument is fully decoded before new Pen runs, so a bad argument never
                // creates a Pen; GCHandle.FromIntPtr also throws when Value is zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Pen((((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }

            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller receives the same zero handle as
                // after a reported failure, so a zero result alone does not tell the two apart.
                return default;
            }
            catch (Exception exc)
            {
                // This catch must come after the PyInterruptContextException one: C# rejects a
                // specific catch placed after a catch of Exception, and the order also keeps
                // interrupts out of the report.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same Color decoding as ctor_000_Pen, with arg_1 passed unchanged as the second Pen
        /// constructor argument; no range check happens here, so 0 or a negative float reaches Pen
        /// as given.
        /// </summary>
        public static unsafe IntPtr ctor_001_Pen(VariantArg* arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Pen((((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)), arg_1));
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Builds a Pen from a Brush handle: ToObjInstance resolves it and the cast to Brush throws
        /// for any other type, which is reported and yields IntPtr.Zero. A handle that resolves to
        /// null passes the cast and reaches the constructor as null.
        /// </summary>
        public static IntPtr ctor_002_Pen(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Pen(((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_0))));
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Brush-and-float counterpart of ctor_001_Pen; both arguments are forwarded without
        /// checks.
        /// </summary>
        public static IntPtr ctor_003_Pen(IntPtr arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Pen(((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Each call_ method resolves arg_self, casts it to Pen and forwards the call. A handle
        /// whose target is not a Pen throws before any Pen member runs. These methods return
        /// nothing, so the caller gets no status value back.
        /// </summary>
        public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform(((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int arg_1 becomes MatrixOrder by a plain cast. C# enum casts accept any int, so a
        /// number with no named member is forwarded as is rather than rejected here.
        /// </summary>
        public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform(((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0)), (Aspose.PSD.MatrixOrder)arg_1);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The two offsets pass straight to TranslateTransform; the overload without an order
        /// argument leaves that choice to Pen.
        /// </summary>
        public static void call_000_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// arg_2 is cast to MatrixOrder in the same unchecked way as in call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (Aspose.PSD.MatrixOrder)arg_2);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Both factors are forwarded unchanged; a zero or negative scale is not screened here.
        /// </summary>
        public static void call_000_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_001_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (Aspose.PSD.MatrixOrder)arg_2);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The angle goes straight to RotateTransform with no unit conversion or normalisation in
        /// this wrapper.
        /// </summary>
        public static void call_000_RotateTransform(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Order-taking overload; arg_1 becomes MatrixOrder by an unchecked cast.
        /// </summary>
        public static void call_001_RotateTransform(IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (Aspose.PSD.MatrixOrder)arg_1);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The three ints map by position to LineCap, LineCap and DashCap, each cast unchecked, so
        /// swapping arguments gives different caps without any error here.
        /// </summary>
        public static void call_000_SetLineCap(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).SetLineCap((Aspose.PSD.LineCap)arg_0, (Aspose.PSD.LineCap)arg_1, (Aspose.PSD.DashCap)arg_2);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes only the handle. Like the other void entry points it cannot report success through
        /// a result.
        /// </summary>
        public static void call_000_ResetTransform(IntPtr arg_self)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Float getters return 0 after a failure or interrupt, and 0 is also a value the property
        /// can hold, so a 0 result does not by itself mean an error.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Enum getters cast the property to int. A failure also returns 0, indistinguishable from
        /// a property whose enum value is 0.
        /// </summary>
        public static int get_StartCap(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).StartCap);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Enum setters reverse the getter with an unchecked cast, so an int read by get_StartCap
        /// can be written back unchanged.
        /// </summary>
        public static void set_StartCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).StartCap = ((Aspose.PSD.LineCap)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_EndCap(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).EndCap);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_EndCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).EndCap = ((Aspose.PSD.LineCap)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_DashCap(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashCap);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DashCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashCap = ((Aspose.PSD.DashCap)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_LineJoin(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).LineJoin);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_LineJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = ((Aspose.PSD.LineJoin)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Object-valued getters hand the property to FromObjInstance, not the FromNotNullInstance
        /// the constructors use for a Pen that new has just created, and return the resulting
        /// handle.
        /// </summary>
        public static IntPtr get_CustomStartCap(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The incoming handle is resolved and cast to CustomLineCap before the assignment, so a
        /// handle to another type throws first and the current cap stays in place.
        /// </summary>
        public static void set_CustomStartCap(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap = ((Aspose.PSD.CustomLineCap)GenericMarshaler.ToObjInstance(arg_0));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_CustomEndCap(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_CustomEndCap(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap = ((Aspose.PSD.CustomLineCap)GenericMarshaler.ToObjInstance(arg_0));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same zero-on-failure rule as get_Width.
        /// </summary>
        public static float get_MiterLimit(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_MiterLimit(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Alignment(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Alignment);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Alignment = ((Aspose.PSD.PenAlignment)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to whatever object Pen's Transform getter yields; whether changing that
        /// object affects the pen is decided by Pen, not by this wrapper.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Matrix cast happens before the assignment, so a wrong handle leaves the current
        /// transform unchanged.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Transform = ((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// PenType is read-only in this class: there is no set_PenType entry point.
        /// </summary>
        public static int get_PenType(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).PenType);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Color is wrapped in a new SiApiStruct&lt;Color&gt;, the same wrapper type that the
        /// Kind 1 path in set_Color and the Color constructors unwraps.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Color));
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Decodes the VariantArg exactly as ctor_000_Pen does. The right-hand side is evaluated
        /// before the assignment, so a bad argument leaves the pen's old color.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Color = (((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Brush(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Brush);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Brush handle is resolved and cast as in ctor_002_Pen; a failed cast leaves the
        /// current brush.
        /// </summary>
        public static void set_Brush(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).Brush = ((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_0));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_DashStyle(IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashStyle);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same unchecked int-to-enum conversion as the other enum setters.
        /// </summary>
        public static void set_DashStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashStyle = ((Aspose.PSD.DashStyle)arg_0);
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same zero-on-failure rule as the other float getters.
        /// </summary>
        public static float get_DashOffset(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashOffset);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DashOffset(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashOffset = arg_0;
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The getter returns an object handle, while set_DashPattern takes a VariantArg pointer
        /// run through SiApiArray_FCB07591.ToProtoArray, so reads and writes use different argument
        /// shapes.
        /// </summary>
        public static IntPtr get_DashPattern(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashPattern);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// SiApiArray_FCB07591.ToProtoArray converts the VariantArg, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. Any exception it throws lands in
        /// the catches below before DashPattern is assigned.
        /// </summary>
        public static unsafe void set_DashPattern(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashPattern = (SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_CompoundArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CompoundArray);
            }

            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Uses the same converter and origin value as set_DashPattern, so both array properties
        /// accept the same argument form.
        /// </summary>
        public static unsafe void set_CompoundArray(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_self)).CompoundArray = (SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }

            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Cast that accepts null. Returns 1 and writes a handle to *argOut_1 when the argument is
        /// null or a Pen, including any subclass; 0 for any other object, leaving *argOut_1
        /// untouched; and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the VariantArg pointer directly, unlike the IntPtr-based
                // ToObjInstance used by the other members.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the output receives whatever handle
                // FromObjInstance gives for null, and the result is 1.
                if (instance == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(instance)).ToPointer();
                    return 1;
                }

                // as yields null instead of throwing for a non-Pen. The (object) cast keeps the
                // null test a plain reference comparison that ignores any operator overload on
                // Pen.
                var value = instance as Aspose.PSD.Pen;
                if ((object)value != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                    return 1;
                }

                // Not a Pen: the output slot keeps whatever the caller put there.
                return 0;
            }

            catch (PyInterruptContextException)
            {
                // -1 separates a failed attempt from the 0 that means the object is not a Pen.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Strict cast: the handle goes through ToNotNullInstance and, unlike btp_CastTo, there is
        /// no branch that accepts null. It returns 1 for a Pen or subclass, 0 otherwise, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Pen;
                if ((object)value != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This is the only entry point without try/catch, so an exception from ToNotNullInstance
        /// is neither reported nor turned into a status code; it reaches the caller. It returns 1
        /// for a Pen or any subclass, since is matches derived types, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The negated is test gives 0 for every non-Pen object.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Pen))
                return 0;

            return 1;
        }

        /// <summary>
        /// Unlike the cast helpers, this uses a direct cast, so a non-Pen target throws
        /// InvalidCastException, which is reported. There is no -1 here: 1 means success and 0
        /// covers both interrupt and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of Pen to *argOut_0 and returns 1. It returns 0 only
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Pen))).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
