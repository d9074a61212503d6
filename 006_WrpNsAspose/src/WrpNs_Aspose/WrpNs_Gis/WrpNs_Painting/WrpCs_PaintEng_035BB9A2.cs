/*
 * Forwards drawing calls from a host to an Aspose.Gis PaintEngine, whose handle arrives as
 * arg_self and is resolved with GenericMarshaler.ToObjInstance on every call. Arguments arrive as
 * handles, variants, string structs or doubles, and are converted into Coordinate, Rectangle,
 * PaintLayerOptions, PaintEngineState, Font and similar values before the engine method runs.
 * Results go back as new handles, as a collection filled through argRes, or as plain doubles. Each
 * entry point catches exceptions: a PyInterruptContextException is dropped silently, anything else
 * goes to ExchangeHost.ReportException, and a neutral value is returned. The btp_ methods at the
 * end test handles and convert them to PaintEngine.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.Gis.Common;
using Aspose.Gis.Painting;
using Aspose.Gis.Common.ProjectedCoordinateSystems;
using Aspose.Gis.Common.GeographicCoordinateSystems;
using Aspose.Gis.Common.VerticalCoordinateSystems;
using Aspose.Gis.Common.MapProjections;
using Aspose.Gis.Common.MapProjectionCollections.Common;
using Aspose.Gis.Common.DatumTransformations;
using Aspose.Gis.InterpolationRasters;
using Aspose.Gis.Querying;
using Aspose.Gis.Formats.Tab;
using Aspose.Gis.InterpolationRasters.Methods;
using Aspose.Gis.GlobeModeling;
using Aspose.Gis.FieldTypes;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    public static class WrpCs_PaintEng_035BB9A2
    {
        /// <summary>
        /// Void entry points like this one give the caller no status, so a failure shows only in
        /// what ExchangeHost.ReportException received.
        /// </summary>
        public static void call_000_Close(System.IntPtr  arg_self)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static void call_000_StartNewLayer(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).StartNewLayer((PaintLayerOptions)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The argument must resolve to a PaintEngineState, the type whose constructor and setters
        /// are exposed in WrpCs_PaintEng_840A922D. Any other object fails the cast, is reported,
        /// and the engine is not called.
        /// </summary>
        public static void call_000_UpdateState(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).UpdateState((PaintEngineState)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The coordinate arrives as a VariantArg whose Value is a GCHandle. Kind 1 means the
        /// handle holds an SiApiStruct&lt;Coordinate&gt; wrapper whose Value is read; any other
        /// Kind means it holds a boxed Coordinate directly. The two doubles are passed through
        /// unchanged.
        /// </summary>
        unsafe public static void call_000_DrawEllipse(System.IntPtr  arg_self, VariantArg *arg_0, double arg_1, double arg_2)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse(((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target)), (double)(arg_1), (double)(arg_2));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static void call_000_DrawShape(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawShape((PolylinesShape)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The variant is converted by SiApiArray_89AB50BB.ToProtoArray before the engine sees it,
        /// and a conversion error is reported like any other exception.
        /// </summary>
        unsafe public static void call_000_DrawCharacters(System.IntPtr  arg_self, VariantArg *arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawCharacters(SiApiArray_89AB50BB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads the position with the same Kind 1 test as call_000_DrawEllipse, and converts the
        /// string struct with GenericMarshaler.ToString.
        /// </summary>
        unsafe public static void call_000_DrawText(System.IntPtr  arg_self, VariantArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawText(((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target)), (String)(GenericMarshaler.ToString(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The first argument is cast to AbstractPathInternal, and the three doubles are forwarded
        /// in order without checks.
        /// </summary>
        public static void call_000_DrawImage(System.IntPtr  arg_self, System.IntPtr  arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((AbstractPathInternal)(GenericMarshaler.ToObjInstance(arg_0)), (double)(arg_1), (double)(arg_2), (double)(arg_3));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Wraps the returned Size in a new SiApiStruct&lt;Size&gt; and returns the handle made by
        /// FromNotNullInstance. Any failure returns 0, so a zero handle is the only failure signal
        /// the caller gets.
        /// </summary>
        unsafe public static nint call_000_MeasureText(System.IntPtr  arg_self, PyStringArg *arg_0, System.IntPtr  arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>((Size)((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).MeasureText((String)(GenericMarshaler.ToString(arg_0)), (System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// The result is not returned; it is written into the host collection argRes. It is first
        /// cast to List&lt;Size&gt;, so if a different type comes back the cast throws and is
        /// reported before FromProtoInhInstance runs, and argRes is not touched by this call.
        /// </summary>
        unsafe public static void call_000_MeasureTextCharacters(System.IntPtr  arg_self, PyStringArg *arg_0, System.IntPtr  arg_1, PyCollectionArg *argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Common.Size>>((System.Collections.Generic.List<Aspose.Gis.Common.Size>)(((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).MeasureTextCharacters((String)(GenericMarshaler.ToString(arg_0)), (System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)))), argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Applies the same Kind 1 unwrapping as the coordinate methods, here to a Rectangle.
        /// </summary>
        unsafe public static void call_000_DrawRectangle(System.IntPtr  arg_self, VariantArg *arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle(((*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The variant becomes an IEnumerable&lt;Coordinate&gt; through
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_62BB5C86 as its second
        /// type argument and null as its second argument.
        /// </summary>
        unsafe public static void call_000_DrawPolyline(System.IntPtr  arg_self, VariantArg *arg_0)
        {
            try
            {
                ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyline(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Coordinate>,WrpEnumerable_62BB5C86>(arg_0, null));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 0 on failure, which the caller cannot tell apart from a real width of 0.
        /// get_RoundedHeight behaves the same way.
        /// </summary>
        public static double get_RoundedWidth(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).RoundedWidth;
            }
            catch(PyInterruptContextException)
            {
                return (double)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }
        public static double get_RoundedHeight(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngine)GenericMarshaler.ToObjInstance(arg_self)).RoundedHeight;
            }
            catch(PyInterruptContextException)
            {
                return (double)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)0;
            }
        }
        /// <summary>
        /// Unlike the BrushStyle version, a null variant counts as success: the null is passed to
        /// FromObjInstance, the result is written out, and 1 is returned. A non-null object of
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if ((var == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if((var is PaintEngine))
                {
                    PaintEngine res = ((PaintEngine)(var));
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses an as cast with a null test. For
        /// non-null input this gives the same 1/0/-1 results as btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Painting.PaintEngine var = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Painting.PaintEngine);
                if((var != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving arg_0 reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Painting.PaintEngine))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test, so an object that is not a PaintEngine throws, is reported,
        /// and returns 0. On success, a handle from FromObjInstance for the same object is written
        /// out.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint  arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PaintEngine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The type is fixed, so this fails only if marshaling the Type object throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaintEngine)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_PaintEng_035BB9A2
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
