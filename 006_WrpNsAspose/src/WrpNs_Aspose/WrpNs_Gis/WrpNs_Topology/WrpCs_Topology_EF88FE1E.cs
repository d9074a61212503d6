/*
 * Exposes a TopologyGeometry to native callers through static entry points that take and return
 * IntPtr handles. Each call resolves arg_self to the TopologyGeometry with
 * GenericMarshaler.ToObjInstance and a cast, then invokes one member. Results come back as a
 * handle, as a plain value, or by filling a caller-supplied PyCollectionArg when the result is a
 * collection. Exceptions never leave these methods, except in btp_IsAssignable: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its type's default, so false, 0 or
 * IntPtr.Zero can mean either a real result or a failure. The btp_ methods provide cast and
 * type-identity checks for TopologyGeometry.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Topology;
using Aspose.Gis.Topology.Graph;
using Aspose.Gis.Common;
using Aspose.Gis.Topology.Buffer;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology
{
    public static class WrpCs_Topology_EF88FE1E
    {
        /// <summary>
        /// Builds a new TopologyGeometry with no arguments and returns its handle;
        /// FromNotNullInstance fits because a freshly constructed object cannot be null.
        /// </summary>
        public static IntPtr ctor_000_TopologyGeometry()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Topology.TopologyGeometry());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method simply yields
                // IntPtr.Zero.
                return default!;
            }
            catch (global::System.Exception ex)
            {
                // The error is reported before returning, so it is recorded even though the caller
                // only receives IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte (I1), where 1 is true and 0 is false;
        /// every failure path also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsExteriorRing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved and cast; if arg_0 does not hold a Chain, the cast
                // throws InvalidCastException, which lands in the general catch and yields false.
                return ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).IsExteriorRing((global::Aspose.Gis.Topology.Chain)GenericMarshaler.ToObjInstance(arg_0!));
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// AddLineString, AddPolygonExteriorRing and AddPolygonInteriorRing share one shape:
        /// resolve self and a Chain, make the call, and return nothing, so a failure is visible
        /// only through ReportException.
        /// </summary>
        public static void call_000_AddLineString(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).AddLineString((global::Aspose.Gis.Topology.Chain)GenericMarshaler.ToObjInstance(arg_0!));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_AddPolygonExteriorRing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).AddPolygonExteriorRing((global::Aspose.Gis.Topology.Chain)GenericMarshaler.ToObjInstance(arg_0!));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_AddPolygonInteriorRing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).AddPolygonInteriorRing((global::Aspose.Gis.Topology.Chain)GenericMarshaler.ToObjInstance(arg_0!));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The coordinate arrives as a VariantArg whose Value is a GCHandle pointer. When Kind is
        /// not Object, the handle targets an SiApiStruct wrapper and its Value is unwrapped;
        /// otherwise the target is cast straight to Coordinate.
        /// </summary>
        public static unsafe void call_000_AddPoint(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).AddPoint(arg_0->Kind != VariantType.Object ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasValidRingsNesting(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).HasValidRingsNesting();
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// The collection result is not returned. FromProtoImplInstance writes t_res into argRes,
        /// and if GetIntersections throws, that call never runs and this method writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void call_000_GetIntersections(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).GetIntersections();
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is the buffer distance and is passed through unchanged, while arg_1 must resolve
        /// to BufferOptions; the resulting object goes back through FromObjInstance.
        /// </summary>
        public static IntPtr call_000_Buffer(IntPtr arg_self, Double arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).Buffer(arg_0, (global::Aspose.Gis.Topology.Buffer.BufferOptions)GenericMarshaler.ToObjInstance(arg_1!)));
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// ExteriorRings, InteriorRings, Lines and Points are read the same way as
        /// GetIntersections: each fills argRes rather than returning a handle.
        /// </summary>
        public static unsafe void get_ExteriorRings(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).ExteriorRings;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_InteriorRings(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).InteriorRings;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Lines(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).Lines;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Points(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_self!)).Points;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns one of three codes: 1 when the variant converted, 0 when it holds another type,
        /// and -1 on any exception. A null variant counts as success, and the code writes whatever
        /// handle FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valueObj = GenericMarshaler.ToVarInstance(arg_0);
                if (valueObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueObj!).ToPointer();
                    return 1;
                }
                // The pattern match also accepts any subclass of TopologyGeometry.
                if (valueObj is global::Aspose.Gis.Topology.TopologyGeometry castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// arg_0 is resolved as a plain handle with ToNotNullInstance rather than as a variant; a
        /// match gives 1, a mismatch 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.TopologyGeometry castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers only 1 or 0. This method has no try block, so anything thrown while resolving
        /// arg_0 is not sent to ReportException and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.TopologyGeometry))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle of another type throws
        /// InvalidCastException, is reported, and yields 0. The codes here are 1 for success and 0
        /// for any failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstance(arg_0!)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TopologyGeometry, not to an instance;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Topology.TopologyGeometry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
