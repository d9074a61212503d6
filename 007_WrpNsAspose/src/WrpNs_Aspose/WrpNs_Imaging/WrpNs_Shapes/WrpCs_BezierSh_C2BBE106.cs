/*
 * Exposes the Aspose.Imaging BezierShape to a foreign caller through static entry points that
 * exchange IntPtr handles and VariantArg pointers instead of managed objects. Every wrapper
 * resolves handles to objects with GenericMarshaler, makes a single call on the shape or one of
 * its base-type views, and marshals the result back. Struct results are wrapped in SiApiStruct,
 * and point arrays come in through SiApiArray_8626AC59.ToProtoArray. In all methods but
 * btp_IsAssignable, an interrupt exception ends the call silently with a zero or false value,
 * while other exceptions are reported to ExchangeHost first. The btp_ methods test and convert
 * arbitrary handles against BezierShape for the type-provider side.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    // Type: Aspose.Imaging.Shapes.BezierShape
    public static class WrpCs_BezierSh_C2BBE106
    {
        /// <summary>
        /// Method: Aspose.Imaging.Shapes.BezierShape.BezierShape()
        /// </summary>
        public static IntPtr ctor_000_BezierShape()
        {
            // The try spans the whole call, so the caller only ever sees IntPtr.Zero on failure,
            // never a managed exception.
            try
            {
                Aspose.Imaging.Shapes.BezierShape result = new Aspose.Imaging.Shapes.BezierShape();
                // The returned handle is what the instance wrappers below take as arg_self and
                // resolve back with ToObjInstance.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report; other exceptions below are
                // reported first, but both give the caller the same return value.
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Method: Aspose.Imaging.Shapes.BezierShape.BezierShape(Aspose.Imaging.PointF[])
        /// </summary>
        public static unsafe IntPtr ctor_001_BezierShape(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_8626AC59.ToProtoArray converts the variant into the array the
                // constructor takes. The conversion runs inside the try, so an exception it raises
                // ends in IntPtr.Zero just like a failure in the constructor itself.
                Aspose.Imaging.Shapes.BezierShape result = new Aspose.Imaging.Shapes.BezierShape(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Method: Aspose.Imaging.Shapes.BezierShape.BezierShape(Aspose.Imaging.PointF[], bool)
        /// </summary>
        public static unsafe IntPtr ctor_002_BezierShape(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_1)
        {
            try
            {
                // Same array conversion as ctor_001_BezierShape, with the one-byte bool passed
                // through as the second constructor argument.
                Aspose.Imaging.Shapes.BezierShape result = new Aspose.Imaging.Shapes.BezierShape(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),arg_1);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Method: Aspose.Imaging.Shapes.BezierShape.GetBounds(Aspose.Imaging.Matrix)
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The handles must resolve to a BezierShape and a Matrix; otherwise the cast
                // throws, and the call is reported and returns IntPtr.Zero. GetBounds runs through
                // the ObjectWithBounds view.
                Aspose.Imaging.RectangleF result = (((Aspose.Imaging.ObjectWithBounds)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).GetBounds((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0))));
                // The RectangleF struct is wrapped in SiApiStruct<RectangleF> so it crosses back
                // as an object handle rather than raw fields.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(result));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Method: Aspose.Imaging.Shapes.BezierShape.GetBounds(Aspose.Imaging.Matrix, Aspose.Imaging.Pen)
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Same as call_000_GetBounds, with a Pen handle resolved and cast as the second
                // argument.
                Aspose.Imaging.RectangleF result = (((Aspose.Imaging.ObjectWithBounds)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).GetBounds((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0)),(Aspose.Imaging.Pen)(GenericMarshaler.ToObjInstance(arg_1))));
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(result));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.BezierShape.Bounds
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                // Bounds is read through the same ObjectWithBounds view that GetBounds uses, and
                // its rectangle is wrapped in the same way.
                Aspose.Imaging.RectangleF result = (((Aspose.Imaging.ObjectWithBounds)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).Bounds);
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(result));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.BezierShape.Center
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            {
                // Center comes from the Shape view and is returned as a PointF wrapped in
                // SiApiStruct<PointF>.
                Aspose.Imaging.PointF result = ((Aspose.Imaging.Shape)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).Center;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(result));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.BezierShape.Segments
        /// </summary>
        public static IntPtr get_Segments(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.Shape[] result = ((Aspose.Imaging.Shape)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).Segments;
                // The Segments array is marshaled with FromObjInstance rather than
                // FromNotNullInstance, the same call btp_CastTo uses for a null value.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.BezierShape.HasSegments
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasSegments(IntPtr arg_self)
        {
            try
            {
                // HasSegments is read through the Shape view and returned as a single byte per the
                // I1 marshaling.
                System.Boolean result = ((Aspose.Imaging.Shape)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).HasSegments;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On failure false is returned, so the caller cannot tell a failed call from a
                // shape without segments.
                return false;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return false;
            }
        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.BezierShape.EndPoint
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try
            {
                // EndPoint is read through the PolygonShape view of the instance. A handle that
                // does not resolve to a BezierShape fails the first cast and yields IntPtr.Zero
                // after a report.
                Aspose.Imaging.PointF result = ((Aspose.Imaging.Shapes.PolygonShape)(((Aspose.Imaging.Shapes.BezierShape)(GenericMarshaler.ToObjInstance(arg_self))))).EndPoint;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(result));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CastTo method of backing type provider interface. 
        /// Casts incomplete variant to the object instance 
        /// </summary>
        /// <param name="arg_0">Variant with value to be casted to object instance</param>
        /// <param name="argOut_1">Out variant to receive the reference casted to native type</param>
        /// <returns>Success indicator</returns>

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is resolved to its managed object first, so the tests below act on
                // the value rather than on the variant's Kind.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: null is marshaled out through
                // FromObjInstance and 1 is returned.
                if (value==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A BezierShape, or any type derived from it, returns 1. Other types return 0, and
                // exceptions return -1, giving the caller three outcomes.
                Aspose.Imaging.Shapes.BezierShape typedValue = value as Aspose.Imaging.Shapes.BezierShape;
                if (typedValue!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// CastAs method of backing type provider interface. 
        /// Provides requested type reference parsed from the reference of arbitrary object
        /// </summary>
        /// <param name="arg_0">Incoming reference of the object instance represented by PyNetObject</param>
        /// <param name="argOut_1">Pointer to type reference to receive result from provider-internal cast</param>
        /// <returns>Success indicator</returns>

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance is used, there is no null-success branch here, unlike
                // btp_CastTo. An object that fails the as-test returns 0.
                Aspose.Imaging.Shapes.BezierShape result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Shapes.BezierShape;
                if (result!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }

        }

        /// <summary>
        /// IsAssignable method of backing type provider interface. 
        /// </summary>
        /// <param name="arg_0">Incoming reference of the object instance represented by PyNetObject</param>
        /// <returns>1 - if object could be assigned to type. 0 - else</returns>

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported instead of turning into a status code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Shapes.BezierShape ? 1 : 0;
        }

        /// <summary>
        /// ReInterpretObj method of backing type provider interface. 
        /// </summary>
        /// <param name="arg_0">Incoming object instance represented by PyNetObject</param>
        /// <param name="argOut_1">Pointer to receive the reference of the object with changed runtime type</param>
        /// <returns>Success indicator</returns>

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for a non-BezierShape, which is
                // reported and yields 0. A null from ToObjInstance passes the cast unchanged.
                // Failure here is 0, where the cast methods use -1.
                Aspose.Imaging.Shapes.BezierShape result =(Aspose.Imaging.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }

        }

        /// <summary>
        /// TypeOf method of backing type provider interface. 
        /// </summary>
        /// <param name="argOut_0">Pointer to receive the reference of the object that defines runtime type of this provider</param>
        /// <returns>Success indicator</returns>

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.BezierShape)).ToPointer();
                // A handle to the BezierShape Type object has been written out. Failure is
                // signalled with 0, as in btp_ReInterpretObj.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }

        }
    }
}
