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
    /// Static bridge over IntersectionMatrix. Every entry point is called from native code, so no
    /// exception may escape; each one catches and turns failures into a sentinel return value.
    /// </summary>
    [BtpTypeProvider]
    public static class WrpCs_Intersec_EAD870D2
    {
        #region Constructors

        /// <summary>
        /// Cdecl entry points marked UnmanagedCallersOnly cannot be called from managed code, only
        /// through a function pointer held by the native side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IntersectionMatrix()
        {
            // An interrupt exception returns 0 without reporting, while any other exception is
            // reported to the exchange host first. A zero handle therefore means failure in both
            // cases.
            try
            {
                // A managed object whose lifetime is now tied to the handle returned to the native
                // caller.
                var @__ret = new Aspose.Gis.Topology.IntersectionMatrix();
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Builds the matrix from a pattern string that is converted from the native string
        /// argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_001_IntersectionMatrix(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Any parse failure in the constructor lands in the generic catch, so the caller sees
            // 0 rather than an exception.
            try
            {
                // The string is converted before the constructor runs, so a conversion failure
                // also yields 0.
                var @__ret = new Aspose.Gis.Topology.IntersectionMatrix(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(@__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Wraps a static method that has an out parameter. The boolean goes back as a one-byte
        /// return value and the out string goes through argTrPyObjStack.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsValidPattern(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, void** argTrPyObjStack)
        {
            // When an exception is thrown, the return is false and argTrPyObjStack is left
            // unwritten, so the caller must not read it unless the call succeeded.
            try
            {
                // arg_1 only seeds the out variable, and IsValidPattern overwrites it before it is
                // read.
                var argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                // The out string is written to the native slot only after the call returns. Its
                // conversion is tagged with the interrupt origin.
                var @__ret = Aspose.Gis.Topology.IntersectionMatrix.IsValidPattern(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out argOut_1);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(argOut_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // The managed bool is marshalled as I1, which is one byte holding 0 or 1, matching
                // the native return type.
                return @__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Both handles must refer to IntersectionMatrix objects, otherwise the cast throws and the
        /// call returns false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Matches(nint arg_self, nint arg_0)
        {
            // A false return cannot tell "no match" apart from a failed call; only the reported
            // exception distinguishes them.
            try
            {
                // arg_self is the receiver and arg_0 the matrix passed to Matches.
                var @__ret = ((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matches((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_0));
                return @__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Same calling shape as Matches, with arg_self as the receiver.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IncreaseCanChangeMatches(nint arg_self, nint arg_0)
        {
            // On failure this returns false, which is the same value as a genuine negative result.
            try
            {
                // Both operands are cast to IntersectionMatrix, so a handle of another type fails
                // the call.
                var @__ret = ((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_self)).IncreaseCanChangeMatches((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_0));
                return @__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The enums cross the boundary as plain ints. The row and column Location values are cast
        /// without any range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_Get(nint arg_self, int arg_0, int arg_1)
        {
            // On failure this returns 0, which is also a valid enum value, so the caller must
            // check for a reported exception.
            try
            {
                // An int that names no Location member is still cast and passed through to Get.
                var @__ret = ((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_self)).Get((Aspose.Gis.Topology.Location)arg_0, (Aspose.Gis.Topology.Location)arg_1);
                // The IntersectionMatrixDimension result goes back as its underlying int.
                return (int)@__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// arg_0 and arg_1 are Locations and arg_2 is an IntersectionMatrixDimension, all cast from
        /// raw ints.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_Set(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            // Void entry point, so failure is visible only through the reported exception.
            try
            {
                ((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_self)).Set((Aspose.Gis.Topology.Location)arg_0, (Aspose.Gis.Topology.Location)arg_1, (Aspose.Gis.Topology.IntersectionMatrixDimension)arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns the boolean from SetAtLeast. The arguments are ordered the same way as in Set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SetAtLeast(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            // On failure this returns false, the same as a genuine false result.
            try
            {
                // The dimension int is cast without validation before SetAtLeast runs.
                var @__ret = ((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_self)).SetAtLeast((Aspose.Gis.Topology.Location)arg_0, (Aspose.Gis.Topology.Location)arg_1, (Aspose.Gis.Topology.IntersectionMatrixDimension)arg_2);
                return @__ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
        }

        #endregion


        #region Type Provider

        // Introspects the provided `src` handle and returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.IntersectionMatrix` or to a `None` value, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A return of -1 means an internal error, kept separate from 0, which means no match.
            try
            {
                // Variant inputs can decode to null. Unlike CastAs, this path accepts a null
                // value.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is handed back as a null handle.
                if (var is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    // 1 is returned for a null input as well as for a matching instance.
                    return 1;
                }
                else if (var is Aspose.Gis.Topology.IntersectionMatrix specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // A subclass instance also matches, because the check uses "is".
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten when 0 is returned.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        
        // Introspects the provided `src` handle and tries to reinterpret-cast it to type `Aspose.Gis.Topology.IntersectionMatrix`.
        // It returns a positive value:
        // - 1 if `src` corresponds to a wrapped object that is instance of
        //      type `Aspose.Gis.Topology.IntersectionMatrix`, or
        // - 0 if the introspected object is not a matching value.
        // Negative values can also be returned to indicate internal execution errors.
        // When the function completes successfully, a new handle is provided
        // now owned by the interop library that can be used to refer to the value being introspected.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // CastAs rejects null, because it uses ToNotNullInstance.
            try
            {
                // The pattern match accepts derived types.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.IntersectionMatrix specObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    // The output handle is written only on success.
                    return 1;
                }
                else
                {
                    // For a mismatch, argOut_1 stays unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        // introspects the provided `src` handle and returns a positive value
        // if the described object is assignable to a variable of type `Aspose.Gis.Topology.IntersectionMatrix`.
        // 1 is returned if a direct inheritance relation is satisfied.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so a failure inside ToNotNullInstance would escape an
            // UnmanagedCallersOnly method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.IntersectionMatrix))
            {
                // Type mismatch.
                return 0;
            }
            else
            {
                // The instance is, or derives from, IntersectionMatrix.
                return 1;
            }
        }

        // reinterpret-casts the provided `src` handle as an instance
        // of type `Aspose.Gis.Topology.IntersectionMatrix`. The call assumes that it was
        // previously validated that the described object is assignable
        // to this type using btp_IsAssignable.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch, and that case returns 0 here rather than -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.IntersectionMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 holds a new handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        // returns a value representing the Type object of `Aspose.Gis.Topology.IntersectionMatrix`
        // and returns it as a new interop value returned to the output pointer param.
        // Returns 1 when the function succeeds and fully initializes the provided
        // output pointer.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Exposes the Type object itself, not an instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.IntersectionMatrix)).ToPointer();
                // argOut_1 is written only when 1 is returned.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
