/*
 * Exposes Aspose.ThreeD SweptAreaSolid to a foreign caller through static functions that take and
 * return nint handles. It offers a constructor, ToMesh, get/set pairs for Shape, Directrix,
 * StartPoint and EndPoint, and btp_ type helpers. Each accessor first resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to SweptAreaSolid, then reads or writes the property
 * and marshals the result back. EndPoint values go out wrapped in SiApiStruct and come in as a
 * VariantArg whose Kind says whether that wrapper is present. Except in btp_IsAssignable,
 * exceptions do not leave these functions: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a neutral value is returned (0, or -1 from
 * the cast helpers).
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Compression;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_SweptAre_08A2969B
    {
        /// <summary>
        /// Creates a SweptAreaSolid with its parameterless constructor and returns its handle; 0
        /// means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_SweptAreaSolid()
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid r = new Aspose.ThreeD.Entities.SweptAreaSolid();
                // A C# new expression never yields null, which is why the not-null marshaling path
                // fits here; the property getters below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, yet the caller sees the same 0 it
                // gets for a reported error.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self refers to an object that is not a SweptAreaSolid, the cast throws
        /// InvalidCastException, which is reported, and 0 is returned instead of a Mesh handle.
        /// </summary>
        public static nint call_000_ToMesh(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Entities.Mesh r = _self.ToMesh();
                // FromObjInstance is used rather than FromNotNullInstance, because a method result
                // is not known to be non-null the way a new object is.
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Shape(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                // Returns a handle to the Profile held in Shape; the conversion back to a handle
                // goes through the same FromObjInstance path as ToMesh.
                Aspose.ThreeD.Profiles.Profile r = _self.Shape;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Shape(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_self is resolved before arg_0, so if the self cast fails the new Profile is
                // never looked up and Shape is left unchanged.
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Profiles.Profile value_0 = (Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(arg_0);
                // Exceptions thrown by the Shape setter itself are also caught below; because the
                // function returns void, ReportException is the caller's only sign of failure.
                _self.Shape = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Directrix(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                // Same pattern as get_Shape, returning a handle to the Curve in Directrix.
                Aspose.ThreeD.Entities.Curve r = _self.Directrix;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Directrix(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to a Curve or a subclass of it; any other type throws
                // InvalidCastException here, is reported, and Directrix keeps its old value.
                Aspose.ThreeD.Entities.Curve value_0 = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
                _self.Directrix = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_StartPoint(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Entities.EndPoint r = _self.StartPoint;
                // The EndPoint is wrapped in SiApiStruct before marshaling, so the handle refers
                // to the wrapper; the setters accept this same wrapper when Kind is ValueType.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(r));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 points to a VariantArg whose Value field carries a GCHandle as an integer.
        /// </summary>
        public unsafe static void set_StartPoint(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                // For Kind equal to VariantKind.ValueType, the handle target is the SiApiStruct
                // wrapper that get_StartPoint produces, and its Value is read; for any other Kind,
                // the target is unboxed straight to EndPoint. A target of the wrong type throws
                // InvalidCastException, which is reported.
                Aspose.ThreeD.Entities.EndPoint value_0 = (*(arg_0)).Kind == ((int)(VariantKind.ValueType)) ? ((SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target).Value : (Aspose.ThreeD.Entities.EndPoint)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target;
                _self.StartPoint = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EndPoint(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Entities.EndPoint r = _self.EndPoint;
                // Mirrors get_StartPoint for the EndPoint property, with the same SiApiStruct
                // wrapping.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(r));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static void set_EndPoint(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.SweptAreaSolid _self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                // Decodes the VariantArg exactly as set_StartPoint does before assigning EndPoint.
                Aspose.ThreeD.Entities.EndPoint value_0 = (*(arg_0)).Kind == ((int)(VariantKind.ValueType)) ? ((SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target).Value : (Aspose.ThreeD.Entities.EndPoint)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target;
                _self.EndPoint = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a SweptAreaSolid (subclasses included), 0 for any
        /// other type, and -1 on an exception; argOut_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled and 1 is
                // returned, whereas btp_CastAs starts from ToNotNullInstance and has no such
                // branch.
                if (__self == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                // as gives null for other types instead of throwing, so a mismatch ends in the
                // quiet 0 below rather than in the catch blocks.
                var casted = __self as Aspose.ThreeD.Entities.SweptAreaSolid;
                if (casted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the plain 'not this type' answer 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Same 1/0/-1 contract as btp_CastTo, but the input is a plain handle rather than
                // a VariantArg.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.SweptAreaSolid;
                if (__self != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 for a SweptAreaSolid or a derived object, else 0; with no try/catch, an
            // exception from ToNotNullInstance reaches the caller instead of ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.SweptAreaSolid ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as: an object of another type throws InvalidCastException,
        /// which is reported, so 0 here means failure rather than 'not this type'.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SweptAreaSolid and needs no instance; returns 1 on
        /// success and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.SweptAreaSolid)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
