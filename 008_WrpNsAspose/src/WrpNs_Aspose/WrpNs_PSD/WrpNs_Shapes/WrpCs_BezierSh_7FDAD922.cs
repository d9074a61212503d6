/*
 * Exposes the Aspose.PSD BezierShape type to callers across an interop boundary as flat static
 * functions that take and return IntPtr handles. Each entry point resolves handles to managed
 * objects with GenericMarshaler, runs a constructor, getter or GetBounds overload, and turns the
 * result back into a handle, boxing RectangleF and PointF results in SiApiStruct first. Every
 * function except btp_IsAssignable catches exceptions. A PyInterruptContextException yields a
 * default result without being reported, while any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ functions form a type-test
 * and conversion protocol whose integer results are documented on each one.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
    /// <summary>
    /// Keeps no state of its own; every member works only on the handles passed in, so apart from
    /// needing a handle from a constructor first, calls can come in any order.
    /// </summary>
    public static class WrpCs_BezierSh_7FDAD922
    {
        /// <summary>
        /// Builds a BezierShape with its parameterless constructor and returns a handle to it, or
        /// IntPtr.Zero if construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_BezierShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.BezierShape());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only yields IntPtr.Zero, the same value a
                // reported failure gives.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // Other exceptions are handed to ExchangeHost first, so the caller learns of the
                // error through ExchangeHost rather than through this zero return.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// SiApiArray_9B7EDA9E.ToProtoArray turns the variant into the array the constructor takes;
        /// because it runs inside the try, a conversion failure ends in the same handlers as a
        /// constructor failure.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_BezierShape(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.BezierShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The flag arrives as a single byte, as the I1 attribute specifies, and is passed
        /// unchanged as the second constructor argument.
        /// </summary>
        public unsafe static System.IntPtr ctor_002_BezierShape(Aspose.WrpGen.Interop.VariantArg* arg_0, 
            [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.BezierShape((SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves arg_self to a BezierShape and arg_0 to a Matrix. It returns the RectangleF from
        /// GetBounds boxed in SiApiStruct so the struct can leave as a handle.
        /// </summary>
        public static System.IntPtr call_000_GetBounds(
            System.IntPtr arg_self, 
            System.IntPtr arg_0)
        {
            try
            {
                // The inner cast throws InvalidCastException when arg_self holds another type. The
                // outer cast to ObjectWithBounds binds GetBounds as declared on that base type,
                // which matters only if BezierShape hides it with new.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Same as call_000_GetBounds, but a Pen resolved from arg_1 is also passed to the
        /// two-argument GetBounds overload.
        /// </summary>
        public static System.IntPtr call_001_GetBounds(
            System.IntPtr arg_self, 
            System.IntPtr arg_0, 
            System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Bounds(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Center(
            System.IntPtr arg_self)
        {
            try
            {
                // Center is read as declared on Shape, and the PointF is wrapped in SiApiStruct
                // before conversion.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).Center));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Segments(
            System.IntPtr arg_self)
        {
            try
            {
                // The Segments value is handed out unwrapped through FromObjInstance rather than
                // FromNotNullInstance, unlike the struct getters.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The result crosses as one byte. After any caught exception it is false, which the caller
        /// can tell apart from a real false only through what ExchangeHost received.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Shape)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        public static System.IntPtr get_EndPoint(
            System.IntPtr arg_self)
        {
            try
            {
                // EndPoint is read through PolygonShape and wrapped like the other PointF results.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.Shapes.PolygonShape)(Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_self)).EndPoint));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Converts a variant to a BezierShape handle. It returns 1 after writing argOut_1, 0 when
        /// the value has another type and argOut_1 is left as it was, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast: a handle for null is written and 1 is
                // returned before the type test, so null never yields 0.
                object cs_obj__intptr = GenericMarshaler.ToVarInstance(arg_0); if ((cs_obj__intptr) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer(); return 1; }
                if (cs_obj__intptr is Aspose.PSD.Shapes.BezierShape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.BezierShape)cs_obj__intptr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an existing handle. The as operator gives null for any
        /// other type, which maps to 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    object cs_obj__intptr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Shapes.BezierShape;
                    if (cs_obj__intptr != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a BezierShape or derives from it, else 0. There are no
        /// handlers here, so an exception while resolving the handle leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Shapes.BezierShape) { return 1; } else { return 0; };
            }
        }
        /// <summary>
        /// The type is not tested first. A wrong type makes the direct cast throw
        /// InvalidCastException, which is reported and returns 0, so here 0 means failure, not a
        /// type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for BezierShape into argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.BezierShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
