/*
 * Exposes the Aspose.Gis Polygon to an external host through static entry points that take raw
 * handles, VariantArg pointers or plain values. Each entry point turns its handle back into the
 * managed object with GenericMarshaler, calls one constructor, method or property, and passes the
 * result back in one of three ways: as a returned handle, as a plain value, or through a
 * PyObjectOutArg pointer. No state is kept between calls; objects live only behind the handles the
 * marshaler issues. Every method except btp_IsAssignable wraps its work in try/catch. On an
 * interrupt exception it returns a sentinel quietly; on any other exception it passes the
 * exception to ExchangeHost.ReportException and then returns the sentinel. The btp_ methods let
 * the host test, convert and name the Polygon type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_Polygon_C5A02AE5
    {
        /// <summary>
        /// Creates an empty Polygon with the parameterless constructor. FromNotNullInstance fits
        /// here because new never yields null. IntPtr.Zero is the failure result: it is returned
        /// silently on an interrupt, and after reporting on any other exception.
        /// </summary>
        public static IntPtr ctor_000_Polygon()
        {
            try
            {
                Polygon ins001 = new Polygon();
                return GenericMarshaler.FromNotNullInstance(ins001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a Polygon from one ring. The variant argument is converted and cast to
        /// ILinearRing, so a value of another type throws InvalidCastException, which is reported
        /// and turned into IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_Polygon(VariantArg* arg_0)
        {
            try
            {
                ILinearRing var001 = (ILinearRing)GenericMarshaler.ToVarInstance(arg_0);
                Polygon ins001 = new Polygon(var001);
                return GenericMarshaler.FromNotNullInstance(ins001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a Polygon from an exterior ring plus a sequence of interior rings, each taken
        /// from its own variant argument.
        /// </summary>
        public unsafe static IntPtr ctor_002_Polygon(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ILinearRing var001 = (ILinearRing)GenericMarshaler.ToVarInstance(arg_0);
                // The ring sequence goes through ProtoObjectMarshaler with WrpEnumerable_0FAA222E
                // as a type argument and null as the second argument. The single ring above uses
                // the plain variant conversion instead.
                IEnumerable<ILinearRing> var002 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<
                IEnumerable<ILinearRing>,
                WrpEnumerable_0FAA222E
                >(arg_1, null);
                Polygon ins001 = new Polygon(var001, var002);
                return GenericMarshaler.FromNotNullInstance(ins001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Compares against an ICurvePolygon. The static type of var001 decides which Equals
        /// overload is bound at compile time. Every caught exception also returns false, so a false
        /// result does not by itself mean the two are unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                ICurvePolygon var001 = (ICurvePolygon)GenericMarshaler.ToVarInstance(arg_0);
                return ins001.Equals(var001);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same shape as call_000_Equals, but the argument is cast to IPolygon, so overload binding
        /// uses that interface. An argument that is not an IPolygon throws InvalidCastException,
        /// which is reported and returned as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_001_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                IPolygon var001 = (IPolygon)GenericMarshaler.ToVarInstance(arg_0);
                return ins001.Equals(var001);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The point comes back through argRes rather than as a return value. The inner cast
        /// requires a Polygon; the outer cast reaches GetPointOnSurface as seen on Surface. If
        /// anything throws first, FromImplInstance is never reached and this method writes nothing
        /// to argRes.
        /// </summary>
        public unsafe static void call_000_GetPointOnSurface(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Surface ins001 = (Surface)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                object var001 = ins001.GetPointOnSurface();
                GenericMarshaler.FromImplInstance(var001, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clears the polygon in place through Geometry.SetEmpty. The caller gets no result, so a
        /// failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_SetEmpty(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                ins001.SetEmpty();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Fetches the interior ring at index arg_0 and writes it to argRes. Whatever
        /// GetInteriorRing throws for an index it rejects is reported, and argRes is then left
        /// unwritten by this method.
        /// </summary>
        public unsafe static void call_000_GetInteriorRing(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                int var001 = (int)arg_0;
                object var002 = ins001.GetInteriorRing(var001);
                GenericMarshaler.FromImplInstance(var002, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the IPolygon from ToEditable as a handle made by FromObjInstance; IntPtr.Zero
        /// marks failure.
        /// </summary>
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                IPolygon var001 = ins001.ToEditable();
                return GenericMarshaler.FromObjInstance(var001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds one interior ring to this polygon in place. The ring arrives as a variant and must
        /// cast to ILinearRing, otherwise the cast throws and the error is reported.
        /// </summary>
        public unsafe static void call_000_AddInteriorRing(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                ILinearRing var001 = (ILinearRing)GenericMarshaler.ToVarInstance(arg_0);
                ins001.AddInteriorRing(var001);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clones through Geometry.Clone and returns the IGeometry result as a handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                IGeometry var001 = ins001.Clone();
                return GenericMarshaler.FromObjInstance(var001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Geometry.IsEmpty. False comes back both for a non-empty polygon and for any
        /// failure, and the one-byte I1 marshaling fixes the size of the returned boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                return ins001.IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads Geometry.HasM and follows the same false-on-failure rule as get_IsEmpty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                return ins001.HasM;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets Geometry.HasM. The flag is marshaled as a one-byte boolean, matching the I1 return
        /// of get_HasM.
        /// </summary>
        public static void set_HasM(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                bool var001 = (bool)arg_0;
                ins001.HasM = var001;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Geometry.HasZ; false also marks a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                return ins001.HasZ;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets Geometry.HasZ from a one-byte boolean, mirroring set_HasM.
        /// </summary>
        public static void set_HasZ(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                bool var001 = (bool)arg_0;
                ins001.HasZ = var001;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the polygon's SpatialReferenceSystem as a handle; IntPtr.Zero is also the
        /// failure result.
        /// </summary>
        public static IntPtr get_SpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystem var001 = ins001.SpatialReferenceSystem;
                return GenericMarshaler.FromObjInstance(var001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns a spatial reference system passed as a plain handle rather than a VariantArg.
        /// The handle must resolve to a SpatialReferenceSystem, or the cast throws and is reported.
        /// </summary>
        public static void set_SpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystem var001 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
                ins001.SpatialReferenceSystem = var001;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GeometryType enum as its int value, so the host sees numbers rather than
        /// names. 0 is also returned on failure.
        /// </summary>
        public static int get_GeometryType(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Polygon)GenericMarshaler.ToObjInstance(arg_self);
                var var001 = ins001.GeometryType;
                return (int)var001;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the exterior ring to argRes through FromImplInstance; nothing is written if the
        /// read throws.
        /// </summary>
        public unsafe static void get_ExteriorRing(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                object var001 = ins001.ExteriorRing;
                GenericMarshaler.FromImplInstance(var001, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces the exterior ring in place with the variant argument cast to ILinearRing.
        /// </summary>
        public unsafe static void set_ExteriorRing(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                ILinearRing var001 = (ILinearRing)GenericMarshaler.ToVarInstance(arg_0);
                ins001.ExteriorRing = var001;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the number of interior rings. A polygon with none and a failed call both give 0.
        /// </summary>
        public static int get_InteriorRingsCount(IntPtr arg_self)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_self);
                int var001 = ins001.InteriorRingsCount;
                return (int)var001;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tries to turn a variant into a Polygon handle and reports the outcome by code. It
        /// returns 1 with *argOut_1 set, 0 when the value is some other type, and -1 on exception.
        /// A null value counts as a successful cast, and the null itself is converted, so the
        /// caller gets 1 for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_bc = GenericMarshaler.ToVarInstance(arg_0);
                if (var_bc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_bc).ToPointer();
                    return 1;
                }
                if (var_bc is Polygon)
                {
                    Polygon oTyped = (Polygon)var_bc;
                    *argOut_1 = GenericMarshaler.FromObjInstance(oTyped).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance and tests with as. Null gets no special
        /// success here. A non-Polygon yields 0 and leaves *argOut_1 untouched, while an exception
        /// yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_aa = var_nnng as Polygon;
                if (var_aa is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_aa).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object is a Polygon or a subclass, since is accepts those, and 0
        /// otherwise. There is no try/catch, so an exception from ToNotNullInstance leaves this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var_nnng is Polygon))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the object straight to Polygon and issues a fresh handle. A wrong type throws
        /// InvalidCastException, which is reported, and the result is 0. This method therefore uses
        /// only 1 and 0, unlike the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Polygon ins001 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ins001).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type of Polygon; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Polygon)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
