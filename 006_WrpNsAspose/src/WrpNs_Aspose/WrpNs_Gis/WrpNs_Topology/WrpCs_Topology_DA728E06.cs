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
    /// Bridge for TopologyException. It exposes only constructors and casts, so the exception
    /// object passes through as data and is not thrown here.
    /// </summary>
    [BtpTypeProvider]
    public static class WrpCs_Topology_DA728E06
    {
        #region Constructors

        /// <summary>
        /// Creates the exception with its default message.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_TopologyException()
        {
            // On failure this returns a 0 handle.
            try
            {
                // The object is only constructed here, never thrown.
                var @__ret = new Aspose.Gis.Topology.TopologyException();
                // The new object is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Creates the exception with a message converted from the native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_001_TopologyException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // A conversion or constructor failure returns 0.
            try
            {
                // The string conversion happens first.
                var @__ret = new Aspose.Gis.Topology.TopologyException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                // The new object is non-null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion


        #region Type Provider

        // Introspects the provided `src` handle and returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.TopologyException` or to a `None` value, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns -1 for an error and 0 for no match.
            try
            {
                // The value may be null, and null is accepted below.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null maps to a null handle.
                if (var is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    // Success for null.
                    return 1;
                }
                else if (var is Aspose.Gis.Topology.TopologyException specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // Subclasses of TopologyException match as well.
                    return 1;
                }
                else
                {
                    // No output is written.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        
        // Introspects the provided `src` handle and tries to reinterpret-cast it to type `Aspose.Gis.Topology.TopologyException`.
        // It returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.TopologyException`, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Null is rejected through ToNotNullInstance.
            try
            {
                // The pattern match includes derived types.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.TopologyException specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // The handle is written.
                    return 1;
                }
                else
                {
                    // Mismatch.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        // introspects the provided `src` handle and returns a positive value
        // if the described object is assignable to a variable of type `Aspose.Gis.Topology.TopologyException`.
        // 1 is returned if a direct inheritance relation is satisfied.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check is unguarded by try/catch.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.TopologyException))
            {
                // Not assignable.
                return 0;
            }
            else
            {
                // Assignable.
                return 1;
            }
        }

        // reinterpret-casts the provided `src` handle as an instance
        // of type `Aspose.Gis.Topology.TopologyException`. The call assumes that it was
        // previously validated that the described object is assignable
        // to this type using btp_IsAssignable.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A failed cast returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.TopologyException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The handle is written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        // returns a value representing the Type object of `Aspose.Gis.Topology.TopologyException`
        // and returns it as a new interop value returned to the output pointer param.
        // Returns 1 when the function succeeds and fully initializes the provided
        // output pointer.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Provides the Type object for TopologyException.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.TopologyException)).ToPointer();
                // Success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
