/*
 * Exposes Aspose.Imaging.Shapes.PolygonShape to a foreign caller through static entry points that
 * take and return raw handles. Each entry point resolves its handles to .NET objects with
 * GenericMarshaler, casts self to PolygonShape, and calls the matching constructor, method or
 * property. The result goes back as a new handle: value-type results such as RectangleF and PointF
 * are first wrapped in an SiApiStruct, while reference results go through FromObjInstance. Except
 * in btp_IsAssignable, exceptions do not escape; the entry point returns a zero, false, 0 or -1
 * result instead, so callers must check for it. The btp_ members let the caller test a handle
 * against this type and convert it.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    /// <summary>
    /// Holds no state of its own: every member resolves its objects afresh from the handles passed
    /// in, so calls may come in any order once a PolygonShape handle exists.
    /// </summary>
    public static class WrpCs_PolygonS_9D9CA4FE
    {
        /// <summary>
        /// Creates an empty PolygonShape and returns a handle from FromNotNullInstance, or
        /// IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_PolygonShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report, so the zero handle
                // is the only sign that nothing was created.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned, so the cause is available apart from the return value.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToProtoArray turns the variant arg_0 into the point array that this PolygonShape
        /// constructor takes; a conversion error is caught below like any other failure.
        /// </summary>
        public unsafe static IntPtr ctor_001_PolygonShape(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the one-argument constructor, with arg_1 passed on as the constructor's second,
        /// boolean argument; it crosses the boundary as a single byte, per its MarshalAs attribute.
        /// </summary>
        public unsafe static IntPtr ctor_002_PolygonShape(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves self and the Matrix handle, calls GetBounds(Matrix), and wraps the RectangleF
        /// result in SiApiStruct so the value type can be returned as a handle.
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload that adds a Pen handle as arg_1; both extra handles are cast directly, so a
        /// handle to another type throws InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void entry points such as this one give the caller no result on failure; the only trace
        /// of an error is the report to ExchangeHost.
        /// </summary>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Transform applies the Matrix from arg_0 to the shape resolved from arg_self; nothing is
        /// returned, and a bad handle is only reported.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Transform((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Points is a reference result, so it goes through FromObjInstance, the call btp_CastTo
        /// also uses for a null object, rather than the SiApiStruct path used for struct results.
        /// </summary>
        public static IntPtr get_Points(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the whole point array with one converted from the variant arg_0 by
        /// ToProtoArray, the same conversion the array constructors use.
        /// </summary>
        public unsafe static void set_Points(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The bool result is marshaled as one byte; false is also the failure value, so a false
        /// here cannot be told apart from a reported error by the return value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as a single byte, per its MarshalAs attribute.
        /// </summary>
        public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Bounds, like Center, StartPoint and EndPoint below, is a value type, so it is wrapped in
        /// a new SiApiStruct before being turned into a handle; each call creates a fresh wrapper.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Center));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Segments is returned through FromObjInstance as a reference result, without SiApiStruct
        /// wrapping.
        /// </summary>
        public static IntPtr get_Segments(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with IsClosed, false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        public static IntPtr get_StartPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).StartPoint));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self)).EndPoint));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant to a PolygonShape handle and reports the outcome as a status: 1 when
        /// a handle is written to argOut_1, 0 when the object is some other type and argOut_1 is
        /// left untouched, -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so the caller must expect a null handle with a success status.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any object that is not a PolygonShape or a subclass
                // of it, which leads to the 0 return.
                global::Aspose.Imaging.Shapes.PolygonShape instance_0 = obj as global::Aspose.Imaging.Shapes.PolygonShape;
                if ((object)instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no null-success branch; a mismatch gives 0 and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Shapes.PolygonShape instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Shapes.PolygonShape;
                if ((object)instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a PolygonShape or a subclass, else 0; it has no
        /// try/catch, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Shapes.PolygonShape ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as: an object of another type throws InvalidCastException,
        /// which is reported and returned as 0. Success returns 1 with the handle in argOut_1;
        /// unlike btp_CastTo, errors give 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PolygonShape into argOut_0, returning 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.PolygonShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
