/*
 * Wraps GeometryShape members from Aspose.Slides for the foreign caller, covering geometry paths,
 * shape elements, style, shape type and adjustments. Each member entry resolves arg_self by
 * casting to GeometryShape, so any object derived from it is accepted. Arguments are converted
 * from variants, arrays or plain ints before the member is called. Results come back either as a
 * returned handle, where 0 means failure, or through a PyObjectOutArg. Every entry except
 * btp_IsAssignable catches exceptions, ignoring PyInterruptContextException and reporting the
 * rest. The btp_ methods give the casting and type-query protocol for GeometryShape handles.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Geometry_6FD4D426
    {
        /// <summary>
        /// Wraps the paths returned by GetGeometryPaths as one object handle. Returns 0 when an
        /// exception is caught.
        /// </summary>
        public static nint call_000_GetGeometryPaths(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).GetGeometryPaths());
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
        /// The variant must hold an IGeometryPath. Any other type throws InvalidCastException
        /// inside the try, which is reported, and SetGeometryPath is never called.
        /// </summary>
        public static unsafe void call_000_SetGeometryPath(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            ((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPath((IGeometryPath)GenericMarshaler.ToVarInstance(arg_0));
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
        /// SiApiArray_CCD332E7.ToProtoArray converts the array argument before SetGeometryPaths
        /// runs. If the conversion throws, the exception is reported and SetGeometryPaths is not
        /// reached.
        /// </summary>
        public static unsafe void call_000_SetGeometryPaths(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            ((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPaths(SiApiArray_CCD332E7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Returns a handle to the result of CreateShapeElements, or 0 if anything threw.
        /// </summary>
        public static nint call_000_CreateShapeElements(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).CreateShapeElements());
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
        /// Writes the style object into argRes. Because the method returns nothing, a failure shows
        /// only as a reported exception.
        /// </summary>
        public static unsafe void get_ShapeStyle(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeStyle, argRes);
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
        /// Returns the enum as its int value. 0 is also the failure value, so only a reported
        /// exception tells a failure apart from a ShapeType member whose value is 0.
        /// </summary>
        public static int get_ShapeType(nint arg_self)
        {
            try
            {
                return (int)((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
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
        /// The int is cast straight to ShapeType, and C# does not range-check such casts. Any int,
        /// for example 9999, reaches the ShapeType setter as (ShapeType)9999.
        /// </summary>
        public static void set_ShapeType(nint arg_self, int arg_0)
        {
            try
            {
            ((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (ShapeType)arg_0;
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
        /// Writes the adjustment collection into argRes. As with ShapeStyle, a failure appears only
        /// as a reported exception.
        /// </summary>
        public static unsafe void get_Adjustments(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).Adjustments, argRes);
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
        /// Uses the same three-way result as the other wrapped types: 1 for a GeometryShape or a
        /// null value, 0 for any other object, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                GeometryShape obj2 = obj as GeometryShape;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GeometryShape obj = GenericMarshaler.ToNotNullInstance(arg_0) as GeometryShape;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Returns 1 for a GeometryShape or any derived type, since is matches derived types, and 0
        /// for any other object.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GeometryShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type becomes a reported exception and a return of 0. By
        /// contrast, btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((GeometryShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to typeof(GeometryShape), which does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeometryShape)).ToPointer();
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
