/*
 * Lets native callers query an EdgeEndStar: the positions of EdgeEnd objects in it, its clockwise
 * and counter-clockwise enumerations, its Node and Coordinate, and item access by index. The class
 * has no fields, so every call resolves arg_self afresh with ToObjInstance and a cast, and nothing
 * is kept between calls. Enumeration results fill a caller-owned PyCollectionArg, single objects
 * come back as IntPtr handles, and the Coordinate is wrapped in an SiApiStruct before it is handed
 * out. Interrupts are dropped silently, other exceptions are reported, and a default value or
 * status code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Topology.Graph;
using Aspose.Gis.Common;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Graph
{
    public static class WrpCs_EdgeEndS_E676337E
    {
        /// <summary>
        /// Returns the Int32 from GetIndexOf unchanged. On failure it returns 0, which the caller
        /// cannot tell apart from a real index of 0.
        /// </summary>
        public static Int32 call_000_GetIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).GetIndexOf((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_0!));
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
        /// The star's enumeration is passed straight to FromProtoImplInstance, which writes it into
        /// argRes; this method does not iterate it itself.
        /// </summary>
        public static unsafe void call_000_EnumerateClockwise(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).EnumerateClockwise();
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
        public static unsafe void call_000_EnumerateCounterClockwise(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).EnumerateCounterClockwise();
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
        /// The From variants take a starting EdgeEnd as arg_0. If that handle is not an EdgeEnd,
        /// the cast throws and argRes is never written.
        /// </summary>
        public static unsafe void call_000_EnumerateClockwiseFrom(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).EnumerateClockwiseFrom((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_0!));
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
        public static unsafe void call_000_EnumerateCounterClockwiseFrom(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).EnumerateCounterClockwiseFrom((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_0!));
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
        public static IntPtr get_Node(IntPtr arg_self)
        {
            try
            {
                // Node goes back through FromObjInstance like the other object results.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).Node);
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
        /// Coordinate is wrapped in a new SiApiStruct, which is never null and so suits
        /// FromNotNullInstance. This is the same wrapper that TopologyGeometry's AddPoint unwraps
        /// when a VariantArg's Kind is not Object.
        /// </summary>
        public static IntPtr get_Coordinate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).Coordinate));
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
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // Count is returned directly; on failure the result is 0, which looks the same as
                // an empty star.
                return ((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!)).Count;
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
        /// Item lookup with status codes: 0 means *argOut_0 holds the item, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means an interrupt or another error. The index
        /// is forwarded unchecked, so whether a value such as -1 or Count gives 2 depends on the
        /// indexer throwing that exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported and maps to 2, keeping it apart from real
                // errors (3). This catch must precede the general Exception catch, which C#
                // enforces.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// The same lookup without a status code: an out-of-range index falls into the general
        /// catch, is reported like any other error, and the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_self!))[index]);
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
        /// Same 1/0/-1 contract as for TopologyGeometry: a null variant converts, an EdgeEndStar or
        /// subclass converts, and anything else gives 0.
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
                if (valueObj is global::Aspose.Gis.Topology.Graph.EdgeEndStar castRes)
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
        /// Resolves arg_0 as a plain handle; returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.Graph.EdgeEndStar castRes)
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
        /// No try block here either, so exceptions from ToNotNullInstance are not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.Graph.EdgeEndStar))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast: a handle that is not an EdgeEndStar throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_0!)).ToPointer();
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
        /// Hands back the Type object of EdgeEndStar itself, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Topology.Graph.EdgeEndStar)).ToPointer();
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
