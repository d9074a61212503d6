using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.Gis.Geometries;
using Aspose.Gis.Metadata;
using Aspose.Gis.Queries;
using Aspose.Gis.Rendering;
using Aspose.Gis.SpatialReferences;
using Aspose.Gis.Topology;
using Aspose.Gis.Units;
using Aspose.Gis.VectorLayers;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using WrpNs_Aspose.WrpNs_Gis;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology
{
    /// <summary>
    /// Read-only bridge over Intersection. It has no constructors, so instances reach the native
    /// side only as returned handles.
    /// </summary>
    [BtpTypeProvider]
    public static class WrpCs_Intersec_F9DFB34C
    {
        #region Properties / Indexers

        /// <summary>
        /// The IntersectionType enum is returned as its underlying int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int get_IntersectionType(nint arg_self)
        {
            // On failure this returns 0, which cannot be told apart from the enum member whose
            // value is 0.
            try
            {
                // The cast throws if arg_self is not an Intersection.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).IntersectionType;
                // The enum is narrowed to its int value for the native side.
                return (int)@__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The bool goes back as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegment2(nint arg_self)
        {
            // On failure this returns false, the same as a genuine "no second segment".
            try
            {
                // The getter result is passed through unchanged.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).HasSegment2;
                return @__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// ChainSegment is a value type, so it is boxed into an SiApiStruct wrapper to get a
        /// handle. The native side holds the boxed value, not a live link into the Intersection.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Segment1(nint arg_self)
        {
            // A 0 handle signals failure.
            try
            {
                // The struct property value is read here.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).Segment1;
                // The wrapper is a new non-null object, so the not-null marshal path applies even
                // when the segment is default.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Topology.ChainSegment>(@__ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same boxing as for Segment1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Segment2(nint arg_self)
        {
            // On failure this returns 0.
            try
            {
                // The second segment is read whether or not HasSegment2 is true; that getter
                // decides what comes back.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).Segment2;
                // The boxed wrapper is always non-null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Topology.ChainSegment>(@__ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The chains are reference values, so FromObjInstance is used, and it also accepts null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Chain1(nint arg_self)
        {
            // On failure this returns 0.
            try
            {
                // This value can be null, unlike the struct getters.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).Chain1;
                // Chain1 is wrapped without boxing.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Mirrors Chain1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Chain2(nint arg_self)
        {
            // On failure this returns 0.
            try
            {
                // Chain2 is read from the same Intersection.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).Chain2;
                // FromObjInstance tolerates a null chain.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Coordinate is a struct, so it is boxed in SiApiStruct just like the segments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Coordinate(nint arg_self)
        {
            // On failure this returns 0.
            try
            {
                // The struct value is taken here.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).Coordinate;
                // A fresh boxed wrapper is created, so it is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(@__ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same boxing as Coordinate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_EndCoordinate(nint arg_self)
        {
            // On failure this returns 0.
            try
            {
                // The end coordinate is read here.
                var @__ret = ((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_self)).EndCoordinate;
                // The result is boxed into a new wrapper handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(@__ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion


        #region Type Provider

        // Introspects the provided `src` handle and returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.Intersection` or to a `None` value, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A return of -1 means an internal error, and 0 means no match.
            try
            {
                // Null is accepted here, unlike in CastAs.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is cast to a null handle and the call succeeds.
                if (var is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    // 1 is returned for null.
                    return 1;
                }
                else if (var is Aspose.Gis.Topology.Intersection specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // Derived types match as well.
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        
        // Introspects the provided `src` handle and tries to reinterpret-cast it to type `Aspose.Gis.Topology.Intersection`.
        // It returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.Intersection`, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Null handles are rejected through ToNotNullInstance.
            try
            {
                // The pattern test allows subclasses.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Intersection specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // The handle is written only on success.
                    return 1;
                }
                else
                {
                    // No output is written here.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        // introspects the provided `src` handle and returns a positive value
        // if the described object is assignable to a variable of type `Aspose.Gis.Topology.Intersection`.
        // 1 is returned if a direct inheritance relation is satisfied.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception guard around this check.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Intersection))
            {
                // Not an Intersection.
                return 0;
            }
            else
            {
                // The type matches.
                return 1;
            }
        }

        // reinterpret-casts the provided `src` handle as an instance
        // of type `Aspose.Gis.Topology.Intersection`. The call assumes that it was
        // previously validated that the described object is assignable
        // to this type using btp_IsAssignable.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // On a failed direct cast this returns 0, not -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.Intersection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // argOut_1 is now valid.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        // returns a value representing the Type object of `Aspose.Gis.Topology.Intersection`
        // and returns it as a new interop value returned to the output pointer param.
        // Returns 1 when the function succeeds and fully initializes the provided
        // output pointer.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The output is the Type object for Intersection.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Intersection)).ToPointer();
                // Success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
