/*
 * Exposes the members of Aspose.Gis Geometry to a Python-facing host through flat static entry
 * points that take raw handles, string and byte buffers, and variant slots. Each call goes the
 * same way: handles become managed objects through GenericMarshaler and are cast to the expected
 * Aspose.Gis type, then the Geometry member is called and its result is marshaled back, either as
 * the return value or through an out-argument pointer. Every method except btp_IsAssignable runs
 * inside a try block. An interrupt-context exception is swallowed silently, any other exception
 * goes to ExchangeHost.ReportException, and the method then returns a neutral value or status
 * code. The class holds no state, so its calls are independent of one another.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    /// <summary>
    /// Stateless. Overloads of one Geometry member share a suffix and differ by index (000, 001,
    /// 002) and by the arguments they unpack; the btp_ methods at the end handle casting and type
    /// queries rather than geometry work.
    /// </summary>
    public static class WrpCs_Geometry_8BD2869A
    {
        /// <summary>
        /// Parses text with the one-argument Geometry.FromText and passes the new geometry to
        /// FromImplInstance, which writes it into argRes; the method returns nothing itself.
        /// </summary>
        public static unsafe void call_000_FromText(PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            // The try covers argument conversion and the library call together, so a failed string
            // conversion and a failed parse take the same path. PyInterruptContextException is
            // caught before the general clause and deliberately not reported; C# requires the more
            // specific catch to come first.
            try
            {
                GenericMarshaler.FromImplInstance((object)Geometry.FromText(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                // Reported instead of rethrown so no managed exception crosses the boundary; the
                // catch writes nothing to argRes, so the caller learns of the failure only through
                // the report.
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Like the one-argument overload, but the arg_1 handle is resolved and cast to
        /// SpatialReferenceSystem; a handle holding another type throws InvalidCastException, which
        /// ends in the general catch and is reported.
        /// </summary>
        public static unsafe void call_001_FromText(PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Geometry.FromText(GenericMarshaler.ToString(arg_0), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Builds a geometry from a byte buffer; the bytes are converted by
        /// GenericMarshaler.ToBytes before Geometry.FromBinary sees them, and the result goes out
        /// through argRes.
        /// </summary>
        public static unsafe void call_000_FromBinary(PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Geometry.FromBinary(GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Byte-buffer overload that also takes a spatial reference system from the arg_1 handle,
        /// unpacked the same way as in the two-argument FromText.
        /// </summary>
        public static unsafe void call_001_FromBinary(PyBytesArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Geometry.FromBinary(GenericMarshaler.ToBytes(arg_0), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Resolves the self handle, casts it to Geometry and writes the linearised copy to argRes;
        /// this overload passes no tolerance.
        /// </summary>
        public static unsafe void call_000_ToLinearGeometry(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// The double arg_0 reaches ToLinearGeometry unchanged; no range check is made here, so any
        /// limits on it are enforced, if at all, inside the library.
        /// </summary>
        public static unsafe void call_001_ToLinearGeometry(IntPtr arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Renders to an AbstractPath taken from a handle and returns nothing, because the image
        /// goes to the destination rather than back to the caller.
        /// </summary>
        public static unsafe void call_000_AsImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, IntPtr arg_3, IntPtr arg_4)
        {
            // Each Measurement arrives as a VariantArg whose Value is a GCHandle. When Kind is 1,
            // the handle's target is an SiApiStruct<Measurement> wrapper and its Value is read.
            // For any other Kind, such as 0, the target itself is cast to Measurement. arg_1 and
            // arg_2 are unpacked the same way and passed in that order, then the renderer and
            // symbolizer handles follow.
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsImage((Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), ((((VariantArg*)arg_1)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_1->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_1->Value)).Target), (((VariantArg*)arg_2)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_2->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_2->Value)).Target, (Aspose.Gis.Rendering.Renderer)GenericMarshaler.ToObjInstance(arg_3), ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Same rendering as the AbstractPath overload, but the destination arrives as a string
        /// buffer and is converted with GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe void call_001_AsImage(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, IntPtr arg_3, IntPtr arg_4)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsImage(GenericMarshaler.ToString(arg_0), ((((VariantArg*)arg_1)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_1->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_1->Value)).Target), (((VariantArg*)arg_2)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_2->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_2->Value)).Target, (Aspose.Gis.Rendering.Renderer)GenericMarshaler.ToObjInstance(arg_3), ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Has no destination argument. The rendered result is passed to
        /// ProtoObjectMarshaler.FromProtoImplInstance and written into the PyCollectionArg, unlike
        /// the other two AsImage overloads, which return nothing.
        /// </summary>
        public static unsafe void call_002_AsImage(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3, PyCollectionArg* argRes)
        {
            try
            {
                // The two measurements here are arg_0 and arg_1, using the same Kind-1 unwrapping
                // rule as the other overloads.
                ProtoObjectMarshaler.FromProtoImplInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsImage((((VariantArg*)arg_0)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_0->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_0->Value)).Target, (((VariantArg*)arg_1)->Kind == 1) ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_1->Value)).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_1->Value)).Target, (Aspose.Gis.Rendering.Renderer)GenericMarshaler.ToObjInstance(arg_2), ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_3))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Returns the text as a pointer produced by GenericMarshaler.FromString; IntPtr.Zero is
        /// returned on both failure paths.
        /// </summary>
        public static unsafe IntPtr call_000_AsText(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the string conversion as well, so
                // trouble while building the returned string is tagged with the same origin that
                // the catch below expects.
                return GenericMarshaler.FromString((((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsText()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero pointer and is not reported.
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                // The zero pointer also follows a reported failure, so the pointer alone cannot
                // tell an interrupt from an error.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to WktVariant. C# does not range-check enum casts, so an
        /// undefined value such as 99 reaches AsText unchanged, and the library decides what to do
        /// with it.
        /// </summary>
        public static unsafe IntPtr call_001_AsText(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString((((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsText((WktVariant)arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds a NumericFormat resolved from the arg_1 handle to the variant; both arguments are
        /// converted before AsText runs.
        /// </summary>
        public static unsafe IntPtr call_002_AsText(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromString((((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsText((WktVariant)arg_0, (Aspose.Gis.NumericFormat)GenericMarshaler.ToObjInstance(arg_1))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the encoded bytes as a pointer from GenericMarshaler.FromBytes, or IntPtr.Zero
        /// if anything throws.
        /// </summary>
        public static unsafe IntPtr call_000_AsBinary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsBinary());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int becomes a WkbVariant by an unchecked enum cast, exactly as the WktVariant is
        /// handled in AsText.
        /// </summary>
        public static unsafe IntPtr call_001_AsBinary(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AsBinary((WkbVariant)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool return is marshaled as a single byte. The Extent argument comes as a plain
        /// handle, which is what sets this overload apart from the IGeometry one below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Within(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Within((Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // false is returned on interrupt, so a false result is either a real negative
                // answer or a swallowed interrupt.
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// The other geometry arrives as a VariantArg and is resolved with ToVarInstance before the
        /// cast to IGeometry; the predicates below that take another geometry receive it the same
        /// way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Within(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Within((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Extent form of Intersects, unpacked like the Extent form of Within.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Intersects(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Intersects((Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// IGeometry form of Intersects; false is returned after a reported failure or an
        /// interrupt, as in the other predicates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Intersects(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Intersects((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Unions with a single geometry taken from the variant slot and writes the result into
        /// argRes.
        /// </summary>
        public static unsafe void call_000_Union(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Union((IGeometry)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Unions with a collection. The variant slot goes through the
        /// SiApiList_A2577A3F.ToProtoList converter instead of ToVarInstance, so the argument form
        /// decides which Union overload the library gets.
        /// </summary>
        public static unsafe void call_001_Union(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Union((SiApiList_A2577A3F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Returns the editable copy directly as a handle from FromObjInstance instead of through
        /// an out-argument; IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the converted geometry to argRes; the self object is only read here and passed
        /// on.
        /// </summary>
        public static unsafe void call_000_ReplacePolygonsByLines(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ReplacePolygonsByLines(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Takes an Extent handle and returns the SVG string pointer, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_ToSvg(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString((((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ToSvg((Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Changes the self geometry in place and returns nothing, so success can only be inferred
        /// from the absence of a reported exception.
        /// </summary>
        public static unsafe void call_000_SetEmpty(IntPtr arg_self)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SetEmpty();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Returns the copy as a fresh handle from FromObjInstance; the caller holds that handle
        /// separately from arg_self.
        /// </summary>
        public static unsafe IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rounds X and Y in place using the int arg_0 as given; no bounds check is made here.
        /// </summary>
        public static unsafe void call_000_RoundXY(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).RoundXY(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Z counterpart of RoundXY, also in place with the digit count passed through.
        /// </summary>
        public static unsafe void call_000_RoundZ(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).RoundZ(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// M counterpart of RoundXY, also in place.
        /// </summary>
        public static unsafe void call_000_RoundM(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).RoundM(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// The extent goes back as a handle; IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_GetExtent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetExtent());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0.0 after an interrupt or a reported failure, which is also a legitimate area,
        /// so callers must rely on the error report to tell them apart.
        /// </summary>
        public static unsafe double call_000_GetArea(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetArea();
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(double);
            }
        }

        /// <summary>
        /// Same zero-on-failure convention as GetArea.
        /// </summary>
        public static unsafe double call_000_GetLength(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetLength();
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(double);
            }
        }

        /// <summary>
        /// The target geometry comes from the variant slot; a failure yields 0.0, the same value as
        /// a zero distance.
        /// </summary>
        public static unsafe double call_000_GetDistanceTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetDistanceTo((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(double);
            }
        }

        /// <summary>
        /// The hull is written to argRes through FromImplInstance.
        /// </summary>
        public static unsafe void call_000_GetConvexHull(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetConvexHull(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// The centroid is written to argRes; on failure nothing is written to it by the catch.
        /// </summary>
        public static unsafe void call_000_GetCentroid(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetCentroid(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// arg_0 (double) and arg_1 (int) go to GetBuffer positionally and unchecked; the buffered
        /// geometry is written to argRes.
        /// </summary>
        public static unsafe void call_000_GetBuffer(IntPtr arg_self, double arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetBuffer(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Each relation predicate from here to CoveredBy shares one shape: resolve self, resolve
        /// the other geometry from a variant, call one Geometry method, and return its bool as one
        /// byte, with false on either failure path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SpatiallyEquals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SpatiallyEquals((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to Disjoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Disjoint(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Disjoint((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to Touches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Touches(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Touches((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to Crosses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Crosses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Crosses((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to SpatiallyContains.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SpatiallyContains(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SpatiallyContains((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to Overlaps.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Overlaps(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Overlaps((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to Covers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Covers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Covers((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Same predicate shape, forwarding to CoveredBy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CoveredBy(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CoveredBy((IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Also takes a string pattern, converted from arg_1 after the other geometry is resolved;
        /// the text is not validated here, so how a malformed pattern is handled is up to the
        /// library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Relate(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Relate((IGeometry)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Set operations from here to SymDifference take the other geometry from a variant and
        /// write the new geometry to argRes.
        /// </summary>
        public static unsafe void call_000_Intersection(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Intersection((IGeometry)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Difference with self as the left operand and the variant geometry as the right one.
        /// </summary>
        public static unsafe void call_000_Difference(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Difference((IGeometry)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Same unpacking as Intersection and Difference.
        /// </summary>
        public static unsafe void call_000_SymDifference(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SymDifference((IGeometry)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// The Dimension enum is cast to int for the host. A failure returns 0, which a caller
        /// cannot tell from an enum member with value zero, if there is one.
        /// </summary>
        public static unsafe int get_Dimension(IntPtr arg_self)
        {
            try
            {
                return (int)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(int);
            }
        }

        /// <summary>
        /// CoordinateDimension is already an int and is returned without a cast.
        /// </summary>
        public static unsafe int get_CoordinateDimension(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CoordinateDimension;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(int);
            }
        }

        /// <summary>
        /// Reads the flag as a single byte; a failure returns false, which reads the same as a
        /// non-empty geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Property read with the same one-byte bool convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsSimple(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).IsSimple;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Property read with the same one-byte bool convention; a failed read reports false, which
        /// reads the same as an invalid geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsValid(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).IsValid;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Getter half of the HasM property pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasM(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).HasM;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is marshaled as one byte and assigned to HasM on the resolved
        /// geometry.
        /// </summary>
        public static unsafe void set_HasM(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).HasM = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Getter half of the HasZ property pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasZ(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets HasZ from a one-byte bool; nothing is returned, so a failed set is visible only
        /// through the report.
        /// </summary>
        public static unsafe void set_HasZ(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).HasZ = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Read-only flag with the same one-byte convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasCurveGeometry(IntPtr arg_self)
        {
            try
            {
                return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).HasCurveGeometry;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(bool);
            }
        }

        /// <summary>
        /// The GeometryType enum is returned as int; the host has to map the number back to the
        /// enum itself.
        /// </summary>
        public static unsafe int get_GeometryType(IntPtr arg_self)
        {
            try
            {
                return (int)((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the reference system as a handle from FromObjInstance, or IntPtr.Zero if the
        /// read throws.
        /// </summary>
        public static unsafe IntPtr get_SpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to SpatialReferenceSystem before assigning it; a handle of
        /// another type throws at the cast and is reported.
        /// </summary>
        public static unsafe void set_SpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Takes no self handle because Geometry.Null is static; the value is written to argRes
        /// like any other geometry result.
        /// </summary>
        public static unsafe void getsa_Null(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Geometry.Null, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
            }
        }

        /// <summary>
        /// Tries to view a variant as a Geometry and reports the outcome as a code: 1 when a handle
        /// was written to argOut_1, 0 when the object is not a Geometry, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // The variant form lets the host pass values that are not object handles,
                    // which ToVarInstance resolves.
                    object o = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast. The handle FromObjInstance makes
                    // for null is written out and 1 is returned, so 1 does not guarantee a
                    // non-null Geometry.
                    if (o == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                    // The as cast yields null rather than throwing for a non-Geometry, which turns
                    // a type mismatch into the 0 code instead of -1.
                    Geometry v0 = o as Geometry;
                    if ((object)v0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object that is not a Geometry; argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1, the same code as a reported failure, keeping both apart from
                // the 0 result for a type mismatch.
                return -1;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle and has no null branch; the codes are 1
        /// when written, 0 when not a Geometry, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // ToNotNullInstance is used here, so a null handle does not take the success
                    // path that btp_CastTo gives it.
                    Geometry v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Geometry;
                    if ((object)v0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// The result is 1 for a Geometry and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Geometry))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a non-Geometry throws InvalidCastException and yields
        /// 0. Here 0 means failure, while btp_CastTo uses 0 for a mismatch and -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Geometry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Geometry into argOut_0 and returns 1; it returns
        /// 0 if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Geometry)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception localException)
            {
                ExchangeHost.ReportException(localException);
                return 0;
            }
        }
    }
}
