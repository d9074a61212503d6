/*
 * Exposes the Aspose.3D profile types CircleShape, CShape, EllipseShape, FontFile and
 * HollowCircleShape to a Python-facing host as flat static entry points that work on native
 * handles and argument pointers rather than object references. Each wrapper resolves its inputs
 * through GenericMarshaler, makes one constructor call, property access, method call or type
 * check, and converts the result back into a handle or writes it through an out pointer. Every
 * entry point that has a try block catches exceptions instead of letting them cross the boundary.
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned: IntPtr.Zero, 0.0, 0 or -1. The
 * btp_ functions form a type protocol of cast, safe cast, assignability, reinterpret and type
 * lookup, repeated per class with the same status codes, so a caller can drive every type the same
 * way.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Profiles;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Wraps CircleShape with two constructors, GetExtent, the Radius property and the btp_
    /// protocol; each instance member turns its self handle back into an object with
    /// GenericMarshaler.ToObjInstance before using it.
    /// </summary>
    public static class WrpCs_CircleSh_37F2ECA8
    {
        /// <summary>
        /// Builds a CircleShape with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a constructor call cannot produce null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_000_CircleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.CircleShape());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike the general catch below; the caller sees
                // only the zero handle.
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                // Reporting comes before the return, so the exception is handed over even though
                // the caller only gets IntPtr.Zero back.
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards its one double argument unchanged to the CircleShape(double) constructor.
        /// Nothing checks the value here, so zero, negative numbers or NaN reach the library as
        /// given; anything the constructor throws is reported and becomes IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_001_CircleShape(System.Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.CircleShape(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the shape's extent as a handle. The cast chain first hard-casts the self object
        /// to CircleShape, which throws InvalidCastException for an object of another type, then
        /// views it as ParameterizedProfile and calls GetExtent through that base type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
        {
            try
            {
                // The Vector2 result is wrapped in SiApiStruct<Vector2> before marshaling, so the
                // caller receives a handle to that wrapper rather than to a bare Vector2.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.ParameterizedProfile)(Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Radius. A failure returns 0.0, which the caller cannot tell apart from a real
        /// radius of 0.0 by the return value alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_Radius(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted reads also yield 0.0, with no report made.
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Radius exactly as passed. Being void, it signals failure only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace; if the cast of arg_self
        /// fails, the assignment never runs and the object keeps its old radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Radius(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Casts the value carried by a variant argument to CircleShape and writes the resulting
        /// handle into *argOut_1. It returns 1 for success, 0 when the value is non-null but not a
        /// CircleShape, and -1 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshaled through
                // FromObjInstance, written out, and 1 is returned. So null is accepted wherever a
                // CircleShape is expected.
                if (__wrpInternalVar_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                // The as-cast accepts CircleShape and any class derived from it. A CShape value,
                // for example, gives null here, so the function returns 0.
                var __wrpInternalVar_7 = __wrpInternalVar_3 as Aspose.ThreeD.Profiles.CircleShape;
                if (__wrpInternalVar_7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_7).ToPointer();
                    return 1;
                }
                // *argOut_1 is left unwritten on this path and on the exception paths, so callers
                // must test the status before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed attempt from a clean mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Safe cast from an existing handle rather than a variant. It has no branch that treats
        /// null as success: 1 means a match with the handle written, 0 means a mismatch with
        /// nothing written, and -1 means some step threw, including resolving arg_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, while btp_CastTo reads a VariantArg with
                // ToVarInstance; the two functions take different kinds of input.
                var __wrpInternalVar_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.CircleShape;
                if (__wrpInternalVar_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a CircleShape or a derived type. There
        /// is no try/catch, so an exception raised while resolving arg_0 propagates to the caller
        /// instead of becoming a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.CircleShape ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to CircleShape with a hard cast and writes out the handle
        /// FromObjInstance produces. A mismatch throws InvalidCastException, which is reported, and
        /// failure returns 0, not -1 as in btp_CastAs. Because C# lets null pass a hard cast, a
        /// null object still yields 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of CircleShape into *argOut_0 and returns 1, or 0
        /// after an exception. It takes no instance, so every call describes the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.CircleShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException3)
            {
                ExchangeHost.ReportException(__wrpInternalParamException3);
                return 0;
            }
        }

    }
}


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Wraps CShape with its parameterless constructor, GetExtent, the five double properties
    /// Depth, Width, Girth, WallThickness and InternalFilletRadius, and the same btp_ protocol;
    /// each instance member hard-casts its self object to CShape.
    /// </summary>
    public static class WrpCs_CShape_9E5D40AB
    {
        /// <summary>
        /// Only the parameterless constructor is exposed for CShape, so the dimensions are set
        /// afterwards through the set_ functions below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_000_CShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.CShape());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same extent path as the circle wrapper: the object is cast to CShape, then GetExtent is
        /// called through ParameterizedProfile and the result is wrapped in
        /// SiApiStruct&lt;Vector2&gt;. A handle to some other type fails at the first cast and
        /// returns IntPtr.Zero after reporting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.ParameterizedProfile)(Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Depth; failure returns 0.0, so a zero result is ambiguous on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_Depth(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Depth without checking it. Each setter in this class writes only its own
        /// property, so they have no required order, and a failed call leaves every dimension
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Depth(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Depth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Reads Width under the same contract: 0.0 comes back both for a real zero width and for
        /// any failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_Width(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Width; a non-CShape handle throws at the cast, is reported, and the object is
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Width(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Reads Girth; an interrupt yields 0.0 without a report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_Girth(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Girth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Girth as given; interrupts are swallowed silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Girth(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).Girth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Reads CShape.WallThickness. HollowCircleShape has its own get_WallThickness further on;
        /// the two cannot be swapped, because each hard-casts to its own class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_WallThickness(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).WallThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns WallThickness on a CShape; a HollowCircleShape handle would fail the cast here
        /// and be reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_WallThickness(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).WallThickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Reads InternalFilletRadius; failure and a real zero both return 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_InternalFilletRadius(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).InternalFilletRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns InternalFilletRadius unchecked, with failures only reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_InternalFilletRadius(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_self)).InternalFilletRadius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Same three-way result as the CircleShape version, tested against CShape: 1 for a match
        /// or for null, 0 for another type, and -1 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_4 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here too and writes the marshaled null into *argOut_1.
                if (__wrpInternalVar_4 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_4).ToPointer();
                    return 1;
                }
                var __wrpInternalVar_8 = __wrpInternalVar_4 as Aspose.ThreeD.Profiles.CShape;
                if (__wrpInternalVar_8 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_8).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Safe cast to CShape from a handle: 1 writes the handle, 0 writes nothing, and -1 reports
        /// the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_4 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.CShape;
                if (__wrpInternalVar_4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_4).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test: it returns 1 or 0, and anything thrown while resolving arg_0
        /// reaches the caller directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.CShape ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to CShape: a mismatch is reported and returns 0, while a null object passes
        /// the cast and returns 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(CShape) into *argOut_0; 1 means success and 0 means an
        /// exception occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.CShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException3)
            {
                ExchangeHost.ReportException(__wrpInternalParamException3);
                return 0;
            }
        }

    }
}


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Wraps EllipseShape with its parameterless constructor, GetExtent, the SemiAxis1 and
    /// SemiAxis2 properties and the btp_ protocol.
    /// </summary>
    public static class WrpCs_EllipseS_F70F5B98
    {
        /// <summary>
        /// Parameterless construction only; both semi-axes are set afterwards through their
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_000_EllipseShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.EllipseShape());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Extent as for the other profiles: the cast to EllipseShape comes first, then GetExtent
        /// is called through ParameterizedProfile and the result is returned as a handle to
        /// SiApiStruct&lt;Vector2&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.ParameterizedProfile)(Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads SemiAxis1, or returns 0.0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_SemiAxis1(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns SemiAxis1 exactly as given, with nothing tying it to SemiAxis2 at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_SemiAxis1(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Reads SemiAxis2, or returns 0.0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_SemiAxis2(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns SemiAxis2 independently of SemiAxis1; the two setters can be called in either
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_SemiAxis2(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Variant cast to EllipseShape: null or a matching object returns 1 and writes *argOut_1;
        /// any other type returns 0 with *argOut_1 untouched; an exception returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (__wrpInternalVar_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                var __wrpInternalVar_7 = __wrpInternalVar_3 as Aspose.ThreeD.Profiles.EllipseShape;
                if (__wrpInternalVar_7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_7).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Safe cast from a handle to EllipseShape, with no special case for null: 1, 0 or -1 as in
        /// the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.EllipseShape;
                if (__wrpInternalVar_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no exception guard, so an exception from resolving the handle
        /// propagates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.EllipseShape ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to EllipseShape: a wrong type is reported and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(EllipseShape) and returns 1, or 0 after a reported exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.EllipseShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException3)
            {
                ExchangeHost.ReportException(__wrpInternalParamException3);
                return 0;
            }
        }

    }
}


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Wraps FontFile without any constructor entry point; here instances come only from the static
    /// factories FromFile and Parse, after which the btp_ protocol applies.
    /// </summary>
    public static class WrpCs_FontFile_87D56ECC
    {
        /// <summary>
        /// Converts the path argument with GenericMarshaler.ToString and calls FontFile.FromFile.
        /// The result goes through FromObjInstance rather than the FromNotNullInstance used after
        /// constructors, so a null returned by the factory is not rejected at this layer; any
        /// exception thrown is reported and yields IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.IntPtr call_000_FromFile(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Profiles.FontFile.FromFile(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the byte argument with GenericMarshaler.ToBytes and passes the array to
        /// FontFile.Parse. As with FromFile, the result is marshaled with FromObjInstance, and a
        /// parse failure that throws becomes a reported exception plus IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.IntPtr call_000_Parse(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Profiles.FontFile.Parse(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Variant cast to FontFile: a null value succeeds with 1, a FontFile or derived object
        /// succeeds with 1, another type returns 0, and an exception returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (__wrpInternalVar_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                var __wrpInternalVar_7 = __wrpInternalVar_3 as Aspose.ThreeD.Profiles.FontFile;
                if (__wrpInternalVar_7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_7).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Safe cast of a handle to FontFile; only a match writes *argOut_1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.FontFile;
                if (__wrpInternalVar_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded FontFile type test returning 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.FontFile ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to FontFile; a mismatch is reported and returns 0, and a null object returns
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.FontFile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(FontFile); 1 means success and 0 means an exception occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.FontFile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException3)
            {
                ExchangeHost.ReportException(__wrpInternalParamException3);
                return 0;
            }
        }

    }
}


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Wraps HollowCircleShape with its parameterless constructor, its WallThickness property and
    /// the btp_ protocol; this class has no GetExtent or Radius entry points.
    /// </summary>
    public static class WrpCs_HollowCi_90862F64
    {
        /// <summary>
        /// Creates a HollowCircleShape with default values and returns its handle, or IntPtr.Zero
        /// if construction throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_000_HollowCircleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.HollowCircleShape());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads WallThickness after a hard cast to HollowCircleShape; handles to CShape objects
        /// belong to the CShape wrapper's getter instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Double get_WallThickness(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(arg_self)).WallThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns WallThickness without validation; a failed cast or assignment is reported and
        /// leaves the object as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_WallThickness(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(arg_self)).WallThickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
            }
        }

        /// <summary>
        /// Variant cast to HollowCircleShape with the shared statuses: 1 for null or a match, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (__wrpInternalVar_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                var __wrpInternalVar_7 = __wrpInternalVar_3 as Aspose.ThreeD.Profiles.HollowCircleShape;
                if (__wrpInternalVar_7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_7).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Safe cast of a handle to HollowCircleShape: 1 with the handle written, 0 with nothing
        /// written, or -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrpInternalVar_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.HollowCircleShape;
                if (__wrpInternalVar_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpInternalVar_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded test of whether the handle's object is a HollowCircleShape, returning 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.HollowCircleShape ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to HollowCircleShape; a wrong type is reported and returns 0, while null
        /// passes the cast and returns 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException2)
            {
                ExchangeHost.ReportException(__wrpInternalParamException2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(HollowCircleShape) into *argOut_0 and returns 1, or 0 once an
        /// exception has been reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.HollowCircleShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrpInternalParamException3)
            {
                ExchangeHost.ReportException(__wrpInternalParamException3);
                return 0;
            }
        }

    }
}
