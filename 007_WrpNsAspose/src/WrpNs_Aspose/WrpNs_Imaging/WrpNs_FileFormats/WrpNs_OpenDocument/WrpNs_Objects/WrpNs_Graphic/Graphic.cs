/*
 * Exposes five Aspose.Imaging OpenDocument graphic object types to native callers through static
 * [UnmanagedCallersOnly] entry points that pass objects as nint handles. Each entry point turns
 * incoming handles into managed objects with GenericMarshaler, calls the library constructor or
 * property, and then either returns the result as a handle or writes it through an out pointer. In
 * every method wrapped in try, no exception crosses the boundary. A PyInterruptContextException is
 * swallowed and a default value returned, and any other exception goes to
 * ExchangeHost.ReportException first. Every class ends with the same five btp_ helpers for
 * casting, type tests and type lookup, and their int results tell the caller whether an out handle
 * was written.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic {
    /// <summary>
    /// Wraps OdMarker with a constructor, three get/set property pairs (Rectangle, PathCommands,
    /// Name) and the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_OdMarker_CC7B9BDE
    {
        /// <summary>
        /// Builds a new OdMarker from the handle of an OdObject. If the handle's object is not an
        /// OdObject, the cast throws InvalidCastException, which is reported, and the caller gets a
        /// zero handle. FromNotNullInstance fits here because the result of new is never null.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_OdMarker(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                // Any other failure, including a failed handle cast or an exception from the
                // OdMarker constructor, is recorded through ExchangeHost before the zero handle is
                // returned.
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Reads the marker's RectangleF and puts it in a new SiApiStruct&lt;RectangleF&gt;, so
        /// that a value type can be returned as an object handle. A fresh wrapper is built on every
        /// call.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Rectangle(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).Rectangle));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Converts the VariantArg to a RectangleF with ToStcInstance and assigns it. C# evaluates
        /// the target object before the value, and the setter runs only after both succeed. If
        /// either conversion throws, Rectangle keeps its old value. The method returns void, so a
        /// failure shows only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Rectangle(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Returns the PathCommands array through FromObjInstance, the call btp_CastTo uses when
        /// the value is null, rather than FromNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_PathCommands(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).PathCommands);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Builds the managed array from the VariantArg with SiApiArray_D2A1E00D.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt as get_Name does, and then assigns the result to
        /// PathCommands. A failed conversion leaves the old array in place.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_PathCommands(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).PathCommands = Aspose.WrpGen.Generic.SiApiArray_D2A1E00D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Converts the Name string to a handle with FromString, tagged with
        /// PyExceptionOrigin.PyInterrupt. A zero result comes from either catch branch below.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// The C header declares the argument as const char*. Managed code receives it as a
        /// PyStringArg*, and GenericMarshaler.ToString turns it into the string assigned to Name.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Name(nint self, [DNNE.C99Type("const char*")]Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Tries to view a VariantArg as an OdMarker. A return of 1 means a handle was written to
        /// oarg_1. A return of 0 means the value is not an OdMarker, and oarg_1 is not written. A
        /// return of -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo([DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. A null object is written out and 1 is
                // returned, in line with C# reference conversions, where null converts to any
                // class type.
                if (dual_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object?)dual_obj);
                    return 1;
                }
                // The as operator yields null rather than throwing on a type mismatch. This is why
                // the null check above must come first: after it, a null o_0 can only mean the
                // type did not match. For example, a non-null value of an unrelated type makes o_0
                // null, and the method returns 0.
                var o_0 = dual_obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps failures apart from the 0 answer for a wrong type. On the
                // interrupted path ReportException is not called.
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance. There is no branch that lets null through as success.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator leaves o_0 null for any object that is neither an OdMarker nor
                // derived from it. Only then is 0 returned, and oarg_1 stays unwritten.
                var o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an OdMarker or derives from it, as the is operator
        /// matches subclasses too, and 0 otherwise. Unlike the other entry points it has no try
        /// block, so it has no -1 result and writes no out value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and the method returns 0. Here 0
        /// therefore signals an error, whereas in btp_CastAs 0 is a plain mismatch and -1 is the
        /// error code.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for OdMarker and returns 1. The method takes
        /// no input, so a 0 result can come only from an exception while making or writing the
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Wraps OdMeasure with the same entry-point layout as the OdMarker class. Instead of the
    /// marker's members it has four PointF property pairs, Point1 to Point4.
    /// </summary>
    public static class WrpCs_OdMeasur_A67EE35B
    {
        /// <summary>
        /// Builds an OdMeasure from the handle of an OdObject. As with the marker, a handle whose
        /// object is not an OdObject is reported and gives a zero handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_OdMeasure(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Each point getter reads one PointF and returns it in a new SiApiStruct&lt;PointF&gt;
        /// wrapper, so every call creates its own wrapper object.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Point1(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point1));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Converts the VariantArg with ToStcInstance&lt;PointF&gt;. If the conversion throws, the
        /// assignment is skipped, Point1 keeps its old value, and only ReportException records the
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Point1(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Same shape as get_Point1 but reads Point2. A zero handle means one of the catch branches
        /// ran.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Point2(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point2));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Assigns Point2 only after both the target cast and the PointF conversion succeed.
        /// Otherwise the old point stays.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Point2(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Reads Point3 and wraps it the same way as the other point getters.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Point3(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Sets Point3 from a VariantArg. An interruption during conversion is swallowed silently
        /// and leaves the point unchanged.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Point3(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point3 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Reads Point4, the last of the four measure points, and wraps it in
        /// SiApiStruct&lt;PointF&gt;.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Point4(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point4));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Sets Point4. As with every setter here, a void return means the caller cannot tell
        /// success from an interruption by the result alone.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Point4(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(self)).Point4 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// For a null input it returns 1 and writes a null handle. For a non-null value that is not
        /// an OdMeasure it returns 0 and leaves oarg_1 unwritten. For a caught exception it returns
        /// -1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo([DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object?)dual_obj);
                    return 1;
                }
                // The as test accepts OdMeasure and its subclasses and gives null for anything
                // else. The earlier null branch has already handled a null input.
                var o_0 = dual_obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Object-handle form of the cast. ToNotNullInstance resolves the handle, and the 1/0/-1
        /// codes mean the same as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Type test only, returning 1 or 0. It writes nothing, and any exception from resolving
        /// the handle is not caught here.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure) ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast to OdMeasure. A mismatch raises InvalidCastException, which is reported, and
        /// the method returns 0, its failure code.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns the System.Type handle for OdMeasure through the out pointer and signals success
        /// with 1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Wraps OdMoveTo, which exposes one PointF property, Coordinates, together with the
    /// constructor and the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_OdMoveTo_FC3F0A47
    {
        /// <summary>
        /// Creates an OdMoveTo from an OdObject handle. A cast or constructor failure is reported
        /// and yields a zero handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_OdMoveTo(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Wraps the Coordinates point in a new SiApiStruct&lt;PointF&gt; so that a value type can
        /// be returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint get_Coordinates(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(self)).Coordinates));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Converts and assigns Coordinates. A conversion failure leaves the stored point as it
        /// was.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_Coordinates(nint self, [DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(self)).Coordinates = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
            }
        }
        
        /// <summary>
        /// Uses the same null-is-success rule as the other btp_CastTo methods. A null value writes
        /// a null handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo([DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object?)dual_obj);
                    return 1;
                }
                // A non-null value of another type makes o_0 null, so the method returns 0 without
                // writing oarg_1.
                var o_0 = dual_obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves an object handle and tries an as cast to OdMoveTo. It returns 1 and writes the
        /// handle on a match, 0 on a mismatch, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object is an OdMoveTo or a subclass of it, and 0 otherwise. This method
        /// has no exception handling.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo) ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast, so a wrong type becomes a reported InvalidCastException and a return of 0
        /// rather than a quiet mismatch.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes the Type handle for OdMoveTo. It returns 1 on success and 0 only after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Wraps OdNoFillPath. This class has only the constructor and the btp_ helpers, with no
    /// property entry points.
    /// </summary>
    public static class WrpCs_OdNoFill_E59FDBDC
    {
        /// <summary>
        /// Builds an OdNoFillPath from an OdObject handle. As in the other constructors, a failed
        /// cast or constructor exception gives a zero handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_OdNoFillPath(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// The 1/0/-1 contract applies. Null input succeeds with a null handle, and a non-null
        /// value that is not an OdNoFillPath returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo([DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object?)dual_obj);
                    return 1;
                }
                var o_0 = dual_obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Casts an already resolved object handle with as. Only a match writes oarg_1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for OdNoFillPath, counting subclasses. Any exception here is not caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath) ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast to OdNoFillPath. A mismatch is reported as an exception and returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes the Type handle for OdNoFillPath and returns 1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoFillPath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Wraps OdNoStrokePath, which, like the no-fill class, has only a constructor and the btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_OdNoStro_C6C7884B
    {
        /// <summary>
        /// Builds an OdNoStrokePath from an OdObject handle, and returns a zero handle after a
        /// reported or interrupted failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_OdNoStrokePath(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Uses the same three-way result as the other btp_CastTo methods. A null input returns 1
        /// with a null out handle, a wrong type returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo([DNNE.C99Type("struct PyGC_VariantArg*")]Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object?)dual_obj);
                    return 1;
                }
                var o_0 = dual_obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Object-handle cast to OdNoStrokePath. A mismatch returns 0 and leaves oarg_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath;
                if (o_0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is an OdNoStrokePath or a subclass, and 0 otherwise. It has no
        /// try block and no -1 result.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath) ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast to OdNoStrokePath. A wrong type is reported and returns 0, which here
        /// means failure rather than a plain mismatch.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes the System.Type handle for OdNoStrokePath. It returns 1 on success and 0 only if
        /// a catch branch ran.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdNoStrokePath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exi)
            {
                ExchangeHost.ReportException(__exi);
                return default(int);
            }
        }
    }
}
