/*
 * Exposes the members of the Aspose.Gis IGeometry interface as static entry points that take raw
 * handles, so code outside the managed runtime can call them. Each geometry entry point follows
 * the same path: the self handle is resolved to a managed object and cast to IGeometry, and the
 * other arguments are converted from handles, variant records or string records. The interface
 * member then runs, and its result is returned as a primitive, returned as a handle, or written
 * into a caller-supplied out record. Inside every try block, a PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * a default value is returned. The btp_ methods at the end answer type questions about IGeometry
 * with integer status codes. The class holds no fields, so any state lives in the geometry objects
 * behind the handles.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Gis;
    using Aspose.Gis.Geometries;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Gis.Rendering;
    using Aspose.Gis.Rendering.Symbolizers;
    
    /// <summary>
    /// Holds one static method per IGeometry overload or property getter, plus four type helpers.
    /// The numeric prefix (call_000, call_001, call_002) separates overloads of the same member, so
    /// a change to one overload's signature must keep its parameter list in step with the matching
    /// native declaration.
    /// </summary>
    public static class WrpCs_IGeometr_A2577A3F {
        /// <summary>
        /// Converts the geometry to a linear form with the default tolerance. It writes the result
        /// through argRes instead of returning it, so the method returns void and reports nothing
        /// on success.
        /// </summary>
        public static unsafe void call_000_ToLinearGeometry(
            IntPtr arg_self,
            PyObjectOutArg* argRes) {
            try {
                // Resolution, call and output happen in one expression. If the object behind
                // arg_self is not an IGeometry, the cast throws InvalidCastException before
                // ToLinearGeometry runs, and that exception is caught below and reported.
                // FromImplInstance writes the returned geometry into the caller's PyObjectOutArg.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).ToLinearGeometry(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                // For void methods with an out record, the caller learns of a failure only through
                // this report. Nothing in this method resets argRes, so the out record holds
                // whatever FromImplInstance wrote before the throw, or nothing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Same as call_000_ToLinearGeometry but passes a tolerance. The overload is chosen on the
        /// caller's side by argument count, not here.
        /// </summary>
        public static unsafe void call_001_ToLinearGeometry(
            IntPtr arg_self,
            double arg_0,
            PyObjectOutArg* argRes) {
            try {
                // The (double) cast on arg_0 does not change the value. The tolerance passes
                // straight through to IGeometry.ToLinearGeometry(double) with no range check here,
                // so zero or negative values reach the library unchanged.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).ToLinearGeometry(((double)(arg_0))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Renders the geometry to an image at an AbstractPath given by handle. Width and height
        /// arrive as variant records, and a Renderer and a VectorSymbolizer arrive as handles. The
        /// library call returns nothing to marshal, so only failure is reported.
        /// </summary>
        public static unsafe void call_000_AsImage(
            IntPtr arg_self,
            IntPtr arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            IntPtr arg_3,
            IntPtr arg_4) {
            // Each Measurement variant is unwrapped in one of two ways. If Kind is ManagedStruct,
            // the GCHandle target is a SiApiStruct<Measurement> box and its Value field is read.
            // Otherwise the target itself is unboxed as a Measurement. A target of any other type
            // throws InvalidCastException in the cast, and the catch below reports it.
            try {
                ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsImage(((global::Aspose.Gis.AbstractPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_0)))))
                    , ((((*arg_1).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))))
                    , ((((*arg_2).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_2)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_2)).Value).Target))))
                    , ((global::Aspose.Gis.Rendering.Renderer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_3)))))
                    , ((global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_4))))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                // A failed conversion of any of the five arguments ends up here, because all
                // conversions run inside the try before AsImage is entered.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Same rendering as call_000_AsImage, but the output location is given as a string record
        /// instead of an AbstractPath handle. The width, height, renderer and symbolizer arguments
        /// are converted exactly as in that overload.
        /// </summary>
        public static unsafe void call_001_AsImage(
            IntPtr arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            IntPtr arg_3,
            IntPtr arg_4) {
            // GenericMarshaler.ToString turns the PyStringArg record into a managed string, which
            // selects the AsImage(string, ...) overload. The Measurement arguments follow it in
            // the same order as the AbstractPath overload.
            try {
                ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                    , ((((*arg_1).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))))
                    , ((((*arg_2).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_2)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_2)).Value).Target))))
                    , ((global::Aspose.Gis.Rendering.Renderer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_3)))))
                    , ((global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_4))))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Renders without an output path and hands the image data back through a PyCollectionArg.
        /// The other AsImage overloads take no out record.
        /// </summary>
        public static unsafe void call_002_AsImage(
            IntPtr arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            IntPtr arg_2,
            IntPtr arg_3,
            PyCollectionArg* argRes) {
            try {
                // Argument positions shift down by one compared with the path overloads: arg_0 and
                // arg_1 are the Measurement variants, and arg_2 and arg_3 are the renderer and
                // symbolizer. ProtoObjectMarshaler.FromProtoImplInstance, not GenericMarshaler,
                // writes the returned value into argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsImage(((((*arg_0).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_0)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_0)).Value).Target))))
                    , ((((*arg_1).Kind == VariantArg.ObjKind.ManagedStruct))
                        ? ((((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Rendering.Measurement>)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))).Value)
                        : (((global::Aspose.Gis.Rendering.Measurement)(GCHandle.FromIntPtr(((*arg_1)).Value).Target))))
                    , ((global::Aspose.Gis.Rendering.Renderer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_2)))))
                    , ((global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_3)))))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                // On failure, argRes is left as this method found it apart from any partial write,
                // so the caller must rely on the report to know the collection is not valid.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Returns the geometry's text form as a handle made by GenericMarshaler.FromString. Unlike
        /// the out-record methods, the result travels back as the return value.
        /// </summary>
        public static IntPtr call_000_AsText(
            IntPtr arg_self) {
            try {
                // PyExceptionOrigin.PyInterrupt is passed to FromString as well as to the list
                // converter in call_001_Union. Its effect is decided inside GenericMarshaler, so
                // this method passes it unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero. On an interrupt the caller gets that value with
                // no report.
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                // Same zero result as the interrupt path, but after ReportException has recorded
                // the error. The return value alone does not tell the two apart.
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Text form in a chosen WKT variant, which is given as an int.
        /// </summary>
        public static IntPtr call_001_AsText(
            IntPtr arg_self,
            int arg_0) {
            try {
                // The int is cast to WktVariant without a range check, because C# allows any int
                // in an enum cast. A value with no named member still reaches AsText, and the
                // library decides what to do with it.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsText(((global::Aspose.Gis.Geometries.WktVariant)(arg_0))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Text form with both a WKT variant and a NumericFormat handle that controls how numbers
        /// are written.
        /// </summary>
        public static IntPtr call_002_AsText(
            IntPtr arg_self,
            int arg_0,
            IntPtr arg_1) {
            try {
                // Conversion order matches parameter order: the enum cast is applied to arg_0 and
                // the handle resolution to arg_1. A wrong handle type in arg_1 throws
                // InvalidCastException before AsText runs.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsText(((global::Aspose.Gis.Geometries.WktVariant)(arg_0)), ((global::Aspose.Gis.NumericFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_1)))))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the binary form of the geometry, converted to a handle by
        /// GenericMarshaler.FromBytes.
        /// </summary>
        public static IntPtr call_000_AsBinary(
            IntPtr arg_self) {
            try {
                // The byte array from AsBinary is handed to FromBytes in one step, and no copy of
                // it is kept in this class.
                return GenericMarshaler.FromBytes(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsBinary());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero on interrupt, as in the text methods.
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Binary form in a chosen WKB variant, passed as an int.
        /// </summary>
        public static IntPtr call_001_AsBinary(
            IntPtr arg_self,
            int arg_0) {
            try {
                // As with WktVariant, the int becomes a WkbVariant with no range check, so
                // undefined values are passed to AsBinary as they are.
                return GenericMarshaler.FromBytes(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).AsBinary(((global::Aspose.Gis.Geometries.WkbVariant)(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte, which
        /// the native declaration of this entry point must match. Every bool-returning method below
        /// uses the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Within(
            IntPtr arg_self,
            IntPtr arg_0) {
            try {
                // This overload tests against an Extent given by plain handle, resolved with
                // ToObjInstance.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Within(((global::Aspose.Gis.Extent)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_0))))));
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so a failed or interrupted test looks like "not within"
                // from the return value alone.
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Overload of Within that tests against another geometry passed as a variant record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Within(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // ToVarInstance reads the variant record, unlike ToObjInstance, which takes a
                // plain handle. Its result is cast to IGeometry, so a variant holding another type
                // throws and is reported.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Within(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Intersection test against an Extent handle; the geometry overload follows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Intersects(
            IntPtr arg_self,
            IntPtr arg_0) {
            try {
                // Same resolution pattern as call_000_Within: self and the Extent are both plain
                // handles.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Intersects(((global::Aspose.Gis.Extent)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_0))))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Intersection test against a geometry passed as a variant record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Intersects(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // The Extent and geometry overloads differ only in how arg_0 is read
                // (ToObjInstance versus ToVarInstance) and which IGeometry.Intersects overload the
                // cast selects.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Intersects(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Union with one other geometry; the result geometry is written to argRes.
        /// </summary>
        public static unsafe void call_000_Union(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes) {
            try {
                // The other geometry is read from a variant and cast to IGeometry, which selects
                // the single-geometry Union overload.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Union(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Union with a collection of geometries. It has the same native signature as
        /// call_000_Union, so only the name tells the two apart.
        /// </summary>
        public static unsafe void call_001_Union(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes) {
            try {
                // SiApiList_A2577A3F.ToProtoList builds the managed collection from the variant
                // record, and the Union overload is picked by the type that call returns.
                // Conversion errors inside ToProtoList are caught and reported like any other.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Union(global::Aspose.WrpGen.Generic.SiApiList_A2577A3F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Returns a geometry in which polygons are replaced by lines, written through argRes.
        /// </summary>
        public static unsafe void call_000_ReplacePolygonsByLines(
            IntPtr arg_self,
            PyObjectOutArg* argRes) {
            try {
                // No arguments besides self are read, so the only failures here are a bad self
                // handle or an exception from the library call.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).ReplacePolygonsByLines(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Returns a copy of the geometry as a new handle.
        /// </summary>
        public static IntPtr call_000_Clone(
            IntPtr arg_self) {
            try {
                // FromObjInstance returns the handle directly, whereas the out-record methods use
                // FromImplInstance to write into a PyObjectOutArg. The return type of each entry
                // point follows that choice.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the bounding extent as a handle made by FromObjInstance.
        /// </summary>
        public static IntPtr call_000_GetExtent(
            IntPtr arg_self) {
            try {
                // The handle refers to whatever object GetExtent returns, and this method does not
                // keep it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetExtent());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the area as a double.
        /// </summary>
        public static double call_000_GetArea(
            IntPtr arg_self) {
            try {
                // The double is returned as is, without conversion or rounding.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetArea();
            }
            catch (PyInterruptContextException)
            {
                // default(double) is 0.0, so an interrupted call gives the same value as a
                // geometry with zero area. Only the report on the other path separates a real
                // failure.
                return default(double);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Returns the length as a double.
        /// </summary>
        public static double call_000_GetLength(
            IntPtr arg_self) {
            try {
                // Same pattern as GetArea: the value goes straight back to the caller.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetLength();
            }
            catch (PyInterruptContextException)
            {
                // 0.0 here is indistinguishable from a real zero length by return value alone.
                return default(double);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Returns the distance to another geometry passed as a variant record.
        /// </summary>
        public static unsafe double call_000_GetDistanceTo(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // The other geometry is cast to IGeometry after ToVarInstance, so a non-geometry
                // variant throws InvalidCastException and is reported.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetDistanceTo(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // A failed distance comes back as 0.0, the same value as two geometries that
                // touch.
                return default(double);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Computes the convex hull and writes it to argRes.
        /// </summary>
        public static unsafe void call_000_GetConvexHull(
            IntPtr arg_self,
            PyObjectOutArg* argRes) {
            try {
                // FromImplInstance writes the returned geometry into the out record; nothing is
                // returned directly.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetConvexHull(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Computes the centroid and writes it to argRes.
        /// </summary>
        public static unsafe void call_000_GetCentroid(
            IntPtr arg_self,
            PyObjectOutArg* argRes) {
            try {
                // Same out-record pattern as GetConvexHull, with no arguments beyond self.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetCentroid(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Builds a buffer geometry from a distance and an integer count, with the result written
        /// to argRes.
        /// </summary>
        public static unsafe void call_000_GetBuffer(
            IntPtr arg_self,
            double arg_0,
            int arg_1,
            PyObjectOutArg* argRes) {
            try {
                // Both casts do not change the values: the double and the int are passed to
                // GetBuffer as received, and any range check is left to the library.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GetBuffer(((double)(arg_0)), ((int)(arg_1))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Spatial equality test against a geometry given as a variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SpatiallyEquals(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // This and the predicates that follow (Disjoint, Touches, Crosses,
                // SpatiallyContains, Overlaps, Covers, CoveredBy) share one pattern: resolve self,
                // read the other geometry from a variant, cast both to IGeometry, and return the
                // library's bool.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).SpatiallyEquals(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // A failure returns false, which equals a "not equal" answer.
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Disjointness test against a geometry passed as a variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Disjoint(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // The argument order is self first, then other, which matters for the directional
                // predicates further down.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Disjoint(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Touch test against a geometry passed as a variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Touches(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // Same conversion as the other predicates; only the called IGeometry member
                // differs.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Touches(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Crossing test against a geometry passed as a variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Crosses(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // The result byte comes back as 1 or 0 through the I1 marshaling.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Crosses(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Containment test: whether self contains the argument geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SpatiallyContains(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // Direction counts: self.SpatiallyContains(other) is called, so swapping the
                // handles would ask the reverse question.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).SpatiallyContains(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Overlap test against a geometry passed as a variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Overlaps(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // Unchanged pattern; a non-geometry variant is reported as an
                // InvalidCastException.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Overlaps(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Cover test: whether self covers the argument geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Covers(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // Self is the covering geometry here. CoveredBy below calls the inverse member
                // with the same argument order.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Covers(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Tests whether self is covered by the argument geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CoveredBy(
            IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                // Self.CoveredBy(other) is called, the reverse direction of call_000_Covers.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).CoveredBy(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Relation test of self against another geometry, using a pattern string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Relate(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1) {
            try {
                // The geometry is read from the variant and the pattern from the string record,
                // both before Relate runs. Any check of the pattern text is left to the library.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Relate(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Intersection geometry of self and a variant geometry, written to argRes.
        /// </summary>
        public static unsafe void call_000_Intersection(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes) {
            try {
                // Like Union, the result goes through FromImplInstance into the out record.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Intersection(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Difference of self minus the argument geometry, written to argRes.
        /// </summary>
        public static unsafe void call_000_Difference(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes) {
            try {
                // Order matters: self.Difference(other) is computed, so swapping the handles gives
                // a different result.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Difference(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Symmetric difference of self and the argument geometry, written to argRes.
        /// </summary>
        public static unsafe void call_000_SymDifference(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes) {
            try {
                // Same conversion and output pattern as Intersection and Difference.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).SymDifference(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
            }
        }
        
        /// <summary>
        /// Returns the geometry type as its underlying int.
        /// </summary>
        public static int get_GeometryType(
            IntPtr arg_self) {
            try {
                // The enum is cast to int for the boundary, and the caller maps the number back.
                return ((int)(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).GeometryType));
            }
            catch (PyInterruptContextException)
            {
                // default(int) is 0, which may coincide with a real enum value, so a failed read
                // is detected only through the report.
                return default(int);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns the dimension as an int.
        /// </summary>
        public static int get_Dimension(
            IntPtr arg_self) {
            try {
                // The property value is cast to int before return, in the same way as
                // GeometryType.
                return ((int)(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).Dimension));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry is empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(
            IntPtr arg_self) {
            try {
                // The property is read directly, with the same resolution of self as the methods
                // above.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read yields false, so it reads as "not empty".
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry is simple.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSimple(
            IntPtr arg_self) {
            try {
                // Direct property read.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).IsSimple;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry is valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(
            IntPtr arg_self) {
            try {
                // Direct property read; false on failure matches an invalid geometry.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).IsValid;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry carries M values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(
            IntPtr arg_self) {
            try {
                // Direct property read of HasM.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).HasM;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry carries Z values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(
            IntPtr arg_self) {
            try {
                // Direct property read of HasZ.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).HasZ;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns the spatial reference system as a handle made by FromObjInstance.
        /// </summary>
        public static IntPtr get_SpatialReferenceSystem(
            IntPtr arg_self) {
            try {
                // Whatever SpatialReferenceSystem returns is handed to FromObjInstance as is, so
                // the handle value depends on that call.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).SpatialReferenceSystem);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns whether the geometry contains curve segments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCurveGeometry(
            IntPtr arg_self) {
            try {
                // Direct property read of HasCurveGeometry.
                return ((global::Aspose.Gis.Geometries.IGeometry)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((global::System.IntPtr)(arg_self))))).HasCurveGeometry;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Cast helper with three outcomes: 1 means argOut_1 was written, 0 means the value is not
        /// an IGeometry, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1) {
            try {
                // ToVarInstance is used here, not the NotNull variant, so a null value in the
                // variant reaches the check below instead of being rejected.
                global::System.Object inp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance is called with null
                // and its pointer is written out, then 1 is returned.
                if (inp == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(((object)(inp)))).ToPointer();
                    // This early return means null never reaches the type test.
                    return 1;
                }
                // The pattern match both tests the type and binds the value, so only IGeometry
                // implementations get a handle.
                if (inp is global::Aspose.Gis.Geometries.IGeometry possibleRedirect) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(possibleRedirect)).ToPointer();
                    return 1;
                }
                // Returning 0 leaves argOut_1 untouched; the caller must not read it in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 on interrupt separates a failure from a plain "not an IGeometry" (0).
                return -1;
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but without the null-accepting branch: 1 for a written handle, 0 for any
        /// other value, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1) {
            try {
                // ToVarNotNullInstance is used, so the null case is handled inside that call. A
                // null value either throws there or fails the pattern match, depending on that
                // method.
                if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Geometries.IGeometry possibleRedirect)) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(possibleRedirect)).ToPointer();
                    return 1;
                }
                // A non-IGeometry value gives 0 and writes nothing to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 on interrupt, matching btp_CastTo.
                return -1;
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return -1;
            }
        }
        
        /// <summary>
        /// Type test with no handle output: 1 if the variant holds an IGeometry, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0) {
            // There is no try block here, so an exception from ToVarNotNullInstance is not sent to
            // ExchangeHost and leaves this method.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Geometries.IGeometry)) {
                return 0;
            }
            // 1 is returned only after the pattern test succeeds.
            return 1;
        }
        
        /// <summary>
        /// Writes a handle for the IGeometry type object to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) {
            // The typeof value is converted with FromObjInstance and written as a raw pointer via
            // ToPointer.
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.IGeometry))).ToPointer();
                // Success is 1, but both failure paths below return 0, not the -1 used by the cast
                // helpers, so callers must read this code differently.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and general failure both return 0, leaving argOut_0 unwritten.
                return 0;
            }
            catch (Exception __wrap_exception__) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrap_exception__);
                return 0;
            }
        }
    }
}
