/*
 * Exposes Aspose.Imaging.Shapes.RectangleProjectedShape through static, handle-based entry points.
 * Each one resolves arg_self with GenericMarshaler, casts it to RectangleProjectedShape, and
 * returns the member's result, either as a handle or as a plain double or bool. Struct results
 * such as the four corners, Center and Bounds are wrapped in SiApiStruct before marshaling. There
 * is no constructor here, so every call needs a handle to an instance obtained through other entry
 * points. Errors follow the same rule as the other shape wrappers: a swallowed interrupt or a
 * reported exception yields a zero, false, 0 or -1 result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    /// <summary>
    /// Stateless: every member works only from the handles it is given, casting each one to the
    /// type its call expects.
    /// </summary>
    public static class WrpCs_Rectangl_8C035A27
    {
        /// <summary>
        /// Calls GetBounds(Matrix) on the resolved shape and wraps the RectangleF result in
        /// SiApiStruct so the value type can be returned as a handle.
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Overload that adds a Pen handle as arg_1; a handle of the wrong type for either argument
        /// throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Transform applies the Matrix from arg_0 to the resolved shape; being void, it leaves the
        /// report to ExchangeHost as the only sign of failure.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).Transform((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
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
        /// LeftTop and the three corner getters below share one pattern: each reads a PointF, wraps
        /// it in a new SiApiStruct, and returns a handle to that wrapper, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_LeftTop(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).LeftTop));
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
        /// Returns the RightTop corner as a wrapped PointF handle.
        /// </summary>
        public static IntPtr get_RightTop(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).RightTop));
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
        /// Returns the LeftBottom corner as a wrapped PointF handle.
        /// </summary>
        public static IntPtr get_LeftBottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).LeftBottom));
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
        /// Returns the RightBottom corner as a wrapped PointF handle.
        /// </summary>
        public static IntPtr get_RightBottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).RightBottom));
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
        /// Center is a PointF, wrapped the same way as the corners.
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).Center));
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
        /// Bounds comes back as a RectangleF inside a fresh SiApiStruct; this is the property form
        /// of GetBounds and takes no matrix or pen.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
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
        /// RectangleWidth is returned as a double without wrapping; 0 is also the failure value, so
        /// a zero width and a failed call look the same from the return value alone.
        /// </summary>
        public static double get_RectangleWidth(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).RectangleWidth;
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
        /// Height follows the width getter, including the 0 returned on failure.
        /// </summary>
        public static double get_RectangleHeight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).RectangleHeight;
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
        /// Marshaled as a one-byte bool; false is returned both for a shape without segments and
        /// for a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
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
        /// Casts a variant to a RectangleProjectedShape handle: returns 1 with argOut_1 set, 0 for
        /// an object of another type with argOut_1 untouched, or -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with status 1 and a marshaled null in argOut_1, so
                // success does not imply a non-null handle.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast accepts RectangleProjectedShape and any subclass; anything else
                // becomes null and leads to 0.
                global::Aspose.Imaging.Shapes.RectangleProjectedShape instance_0 = obj as global::Aspose.Imaging.Shapes.RectangleProjectedShape;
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
        /// Handle-based form of btp_CastTo, resolved with ToNotNullInstance, so it has no
        /// null-success branch; the results are 1, 0 or -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Shapes.RectangleProjectedShape instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Shapes.RectangleProjectedShape;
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
        /// Plain type test returning 1 or 0; with no try/catch, an exception from ToNotNullInstance
        /// is not reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Shapes.RectangleProjectedShape ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type throws InvalidCastException, which is reported, and the method
        /// returns 0 instead of btp_CastTo's -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for RectangleProjectedShape into argOut_0;
        /// returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.RectangleProjectedShape)).ToPointer();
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
