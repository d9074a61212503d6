/*
 * Exposes the Aspose.Imaging ArcShape to a foreign caller through static entry points that take
 * and return IntPtr handles or VariantArg pointers instead of managed objects. Each constructor,
 * method and property wrapper does three things: it turns handles into objects with
 * GenericMarshaler, makes one call on the shape, and turns the result back into a handle.
 * RectangleF and PointF results are wrapped in SiApiStruct first. In every method except
 * btp_IsAssignable, a PyInterruptContextException ends the call silently with a zero, false or
 * status value, and any other exception goes to ExchangeHost.ReportException first. The btp_
 * methods are the type-provider side: they test and convert arbitrary handles against ArcShape and
 * return int status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    // Type: Aspose.Imaging.Shapes.ArcShape
    public static class WrpCs_ArcShape_A961022D
    {
        /// <summary>
        /// Method: Aspose.Imaging.Shapes.ArcShape.ArcShape()
        /// </summary>
        public static IntPtr ctor_000_ArcShape()
        {
            // The try wraps the whole call, so a failure reaches the caller only as IntPtr.Zero,
            // never as a managed exception.
            try
            {
                Aspose.Imaging.Shapes.ArcShape result = new Aspose.Imaging.Shapes.ArcShape();
                // The returned handle is the kind the instance wrappers below take as arg_self,
                // where ToObjInstance turns it back into the shape.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero with no report, so the return value alone does
                // not tell it apart from a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                // Any other exception is passed to ExchangeHost.ReportException before IntPtr.Zero
                // is returned. The wrappers below all use this same two-catch pattern, with the
                // failure value changed to suit their return type.
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Method: Aspose.Imaging.Shapes.ArcShape.ArcShape(Aspose.Imaging.RectangleF, float, float)
        /// </summary>
        public static unsafe IntPtr ctor_001_ArcShape(VariantArg* arg_0, float arg_1, float arg_2)
        {
            try
            {
                // The rectangle arrives as a variant whose Value is a GCHandle. When Kind is
                // PyNetObject, the handle's target is a SiApiStruct<RectangleF> wrapper and its
                // Value is unwrapped; for any other Kind, the target is unboxed directly as a
                // RectangleF. A target of any other type throws InvalidCastException, which the
                // general catch reports. The two floats are passed through unchanged.
                Aspose.Imaging.Shapes.ArcShape result = new Aspose.Imaging.Shapes.ArcShape((((*arg_0).Kind== VariantKind.PyNetObject) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)(((GCHandle)(*arg_0).Value).Target)).Value:(Aspose.Imaging.RectangleF)(((GCHandle)(*arg_0).Value).Target)), arg_1, arg_2);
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
        /// Method: Aspose.Imaging.Shapes.ArcShape.ArcShape(Aspose.Imaging.RectangleF, float, float, bool)
        /// </summary>
        public static unsafe IntPtr ctor_002_ArcShape(VariantArg* arg_0, float arg_1, float arg_2, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
        {
            try
            {
                // The rectangle is unpacked as in ctor_001_ArcShape. The extra bool arrives as one
                // byte per the I1 marshaling and is passed straight to the constructor.
                Aspose.Imaging.Shapes.ArcShape result = new Aspose.Imaging.Shapes.ArcShape((((*arg_0).Kind== VariantKind.PyNetObject) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)(((GCHandle)(*arg_0).Value).Target)).Value:(Aspose.Imaging.RectangleF)(((GCHandle)(*arg_0).Value).Target)), arg_1, arg_2, arg_3);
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
        /// Method: Aspose.Imaging.Shapes.ArcShape.GetBounds(Aspose.Imaging.Matrix)
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // If arg_self does not resolve to an ArcShape, or arg_0 to a Matrix, the cast
                // throws InvalidCastException; the call then returns IntPtr.Zero after a report.
                // GetBounds is invoked through the ObjectWithBounds view of the shape.
                Aspose.Imaging.RectangleF result = (((Aspose.Imaging.ObjectWithBounds)(((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))))).GetBounds((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0))));
                // The RectangleF struct is wrapped in SiApiStruct<RectangleF>, the same wrapper
                // the constructors unwrap for PyNetObject variants, so the caller receives an
                // object handle rather than raw struct fields.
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
        /// Method: Aspose.Imaging.Shapes.ArcShape.GetBounds(Aspose.Imaging.Matrix, Aspose.Imaging.Pen)
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Same path as call_000_GetBounds, with a Pen handle resolved and cast as the
                // second argument.
                Aspose.Imaging.RectangleF result = (((Aspose.Imaging.ObjectWithBounds)(((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))))).GetBounds((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0)),(Aspose.Imaging.Pen)(GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Method: Aspose.Imaging.Shapes.ArcShape.Reverse()
        /// </summary>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            // Reverse returns nothing, so the caller gets no status back. A failure here is
            // visible only through what ReportException records.
            try
            {
                ((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))).Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }

        }

        /// <summary>
        /// Property Getter: Aspose.Imaging.Shapes.ArcShape.Segments
        /// </summary>
        public static IntPtr get_Segments(IntPtr arg_self)
        {
            try
            {
                // Segments is read through the Shape view of the instance.
                Aspose.Imaging.Shape[] result = ((Aspose.Imaging.Shape)(((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))))).Segments;
                // The array goes through FromObjInstance rather than FromNotNullInstance, the same
                // call btp_CastTo uses for a null value.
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
        /// Property Getter: Aspose.Imaging.Shapes.ArcShape.StartPoint
        /// </summary>
        public static IntPtr get_StartPoint(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.PointF result = ((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))).StartPoint;
                // StartPoint is a PointF struct, so it is wrapped in SiApiStruct<PointF> before
                // marshaling, like the rectangle results.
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
        /// Property Getter: Aspose.Imaging.Shapes.ArcShape.EndPoint
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try
            {
                // EndPoint follows the same struct-wrapping path as get_StartPoint.
                Aspose.Imaging.PointF result = ((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))).EndPoint;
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
        /// Property Getter: Aspose.Imaging.Shapes.ArcShape.IsClosed
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsClosed(IntPtr arg_self)
        {
            try
            {
                // The bool crosses back as a single byte per the I1 return marshaling.
                System.Boolean result = ((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))).IsClosed;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On any failure false is returned, which the caller cannot tell apart from a
                // shape whose IsClosed really is false.
                return false;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return false;
            }
        }

        /// <summary>
        /// Property Setter: Aspose.Imaging.Shapes.ArcShape.IsClosed
        /// </summary>
        public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            // As with Reverse, an exception during the assignment leaves the caller with no return
            // signal.
            try
            {
                ((Aspose.Imaging.Shapes.ArcShape)(GenericMarshaler.ToObjInstance(arg_self))).IsClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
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
                // The variant is resolved to its managed object first, so the checks below test
                // the value itself rather than the variant's Kind.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned.
                if (value==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // An ArcShape, or any type derived from it, passes the as-test and returns 1.
                // Anything else returns 0, and -1 is kept for exceptions, so the caller sees three
                // distinct outcomes.
                Aspose.Imaging.Shapes.ArcShape typedValue = value as Aspose.Imaging.Shapes.ArcShape;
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
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that
                // treats null as a success.
                Aspose.Imaging.Shapes.ArcShape result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Shapes.ArcShape;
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
            // Unlike the other wrappers, this method has no try/catch, so an exception from
            // ToNotNullInstance propagates to the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Shapes.ArcShape ? 1 : 0;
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
                // This is a direct cast rather than as. A non-ArcShape throws
                // InvalidCastException, which is reported and yields 0. A null from ToObjInstance
                // passes the cast and is marshaled as is. Failure here is 0, not the -1 used by
                // the cast methods.
                Aspose.Imaging.Shapes.ArcShape result =(Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.ArcShape)).ToPointer();
                // A handle to the ArcShape Type object has been written out. Like
                // btp_ReInterpretObj, this method reports failure as 0, not -1.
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
