/*
 * Exposes Aspose.Gis.Geometries.GeometryCollection to an outside caller through static entry
 * points. Each entry point takes the instance as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it. It then calls the library member and converts the
 * result back, either as a returned handle or by writing to an out pointer. Every method except
 * btp_IsAssignable wraps its work in try/catch: a PyInterruptContextException is swallowed without
 * a report, any other exception goes to ExchangeHost.ReportException, and a fixed fallback value
 * is returned. The btp_ methods form the type-probe surface (cast, assignability, reinterpret,
 * type lookup) and signal their outcome through int status codes. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_Geometry_95F77D7A
    {
        // GeometryCollection.GeometryCollection()

        public static nint ctor_000_GeometryCollection()
        {
            // A new instance is never null, so FromNotNullInstance is used to turn it into a
            // handle.
            try
            {
                Aspose.Gis.Geometries.GeometryCollection implRes_0 = new Aspose.Gis.Geometries.GeometryCollection();
                return GenericMarshaler.FromNotNullInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, the same value a reported failure
                // gives, so 0 is the only failure marker a caller gets from the constructor.
                return 0;

            }
            catch (Exception ex_i)
            {
                // Any other exception is recorded with the host before 0 is returned. The caller
                // cannot tell an error apart from a valid handle by anything other than that 0.
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// The IGeometry result is written through argRes instead of being returned. Neither catch
        /// block writes to argRes, so on failure it holds whatever the caller put there.
        /// Interface-typed results in this class go through FromImplInstance, while concrete-class
        /// results go through FromObjInstance and come back as a returned handle.
        /// </summary>
        public static unsafe void call_000_ToLinearGeometry(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry();
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// Works like the parameterless overload, but forwards arg_0 to the library overload that
        /// takes a double. The (System.Double) cast is an identity conversion and leaves the value
        /// unchanged.
        /// </summary>
        public static unsafe void call_001_ToLinearGeometry(nint arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry((System.Double)arg_0);
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// The IPoint result travels through the argRes out pointer, as with the other
        /// interface-typed results.
        /// </summary>
        public static unsafe void call_000_GetPointOnSurface(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.IPoint implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).GetPointOnSurface();
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// ToEditable is typed as the concrete GeometryCollection, so its result comes back as a
        /// returned handle rather than through an out pointer. On any failure the handle is 0.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                Aspose.Gis.Geometries.GeometryCollection implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).ToEditable();
                return GenericMarshaler.FromObjInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// The IGeometryCollection result is written to argRes. On failure nothing is written by
        /// this method's handlers.
        /// </summary>
        public static unsafe void call_000_ReplacePolygonsByLines(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometryCollection implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).ReplacePolygonsByLines();
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IGeometry. A value of any other
        /// type throws InvalidCastException, which is reported like any other failure, and the
        /// collection is left unchanged.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// The variant is turned into an IEnumerable&lt;IGeometry&gt; by
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, using WrpEnumerable_A2577A3F as the
        /// second type argument and null as the second argument. The sequence is then passed to
        /// AddRange in one call.
        /// </summary>
        public static unsafe void call_000_AddRange(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IGeometry>, WrpEnumerable_A2577A3F>(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// An out-of-range index here is reported like any other exception. btp_SqGetItem, by
        /// contrast, maps ArgumentOutOfRangeException to its own status code.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((System.Int32)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// Clone is reached through a cast to the Geometry base class. Its IGeometry result is
        /// returned as a handle via FromObjInstance, not written through an out pointer like the
        /// other IGeometry results.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// SetEmpty is called through the Geometry base-class cast and returns nothing, so a caller
        /// learns of a failure only through the host's reported exception.
        /// </summary>
        public static void call_000_SetEmpty(nint arg_self)
        {
            try
            {
                ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).SetEmpty();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// The bool crosses the boundary as one byte. The argument is cast to IGeometryCollection,
        /// so a variant holding any other geometry throws InvalidCastException: that case is
        /// reported and returns false, rather than comparing as unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                System.Boolean implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.Geometries.IGeometryCollection)GenericMarshaler.ToVarInstance(arg_0));
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return default;
            }
        }


        /// <summary>
        /// A failure returns 0, the same value as an empty collection, so a count of 0 does not
        /// prove success.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                System.Int32 implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// The Dimension enum is converted to int. Its values are the ones WrpCs_Geometry_F3A2921A
        /// turns back into a GeometryDimension through btp_AsUniEnum.
        /// </summary>
        public static int get_Dimension(nint arg_self)
        {
            try
            {
                System.Int32 implRes_0 = (System.Int32)((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// Read through the Geometry base class. A failure yields false, which reads the same as a
        /// non-empty geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self)
        {
            try
            {
                System.Boolean implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return default;
            }
        }


        /// <summary>
        /// The GeometryType enum crosses as its int value. The failure result 0 is returned without
        /// regard to whether 0 names a member of that enum.
        /// </summary>
        public static int get_GeometryType(nint arg_self)
        {
            try
            {
                System.Int32 implRes_0 = (System.Int32)((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// HasM is read through the Geometry base class and returned as a one-byte bool, with false
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(nint arg_self)
        {
            try
            {
                System.Boolean implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).HasM;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return default;
            }
        }


        /// <summary>
        /// The one-byte bool from the caller is assigned through the Geometry base class. A failure
        /// leaves no status, only the host report.
        /// </summary>
        public static void set_HasM(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).HasM = (System.Boolean)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// HasZ is read in the same way as HasM, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self)
        {
            try
            {
                System.Boolean implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return default;
            }
        }


        /// <summary>
        /// Sets HasZ through the base class, reporting failures in the same way as set_HasM.
        /// </summary>
        public static void set_HasZ(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).HasZ = (System.Boolean)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// Read-only in this class: there is no matching setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCurveGeometry(nint arg_self)
        {
            try
            {
                System.Boolean implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).HasCurveGeometry;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return default;
            }
        }


        /// <summary>
        /// The SpatialReferenceSystem is returned as a handle from FromObjInstance, and 0 signals a
        /// failure.
        /// </summary>
        public static nint get_SpatialReferenceSystem(nint arg_self)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystem implRes_0 = ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem;
                return GenericMarshaler.FromObjInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// The incoming handle is resolved with ToObjInstance and cast to SpatialReferenceSystem.
        /// An object of another type throws InvalidCastException, which is reported, and the
        /// property keeps its old value.
        /// </summary>
        public static void set_SpatialReferenceSystem(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Gis.Geometries.Geometry)(Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// Status codes are 0 when the item was written to argOut_0, 2 when the indexer threw
        /// ArgumentOutOfRangeException (not reported), and 3 for an interrupt or any other
        /// exception (only the latter reported). The specific catch must stay ahead of catch
        /// (Exception), because C# rejects a general catch that precedes a more specific one.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index];
                GenericMarshaler.FromImplInstance(implRes_0, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex_n)
            {
                ExchangeHost.ReportException(ex_n);
                return 3;
            }
        }


        /// <summary>
        /// Runs the same indexer lookup with no status code and no separate range handling. An
        /// out-of-range index is reported like any other exception, and argRes is not written by
        /// the handlers.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry implRes_0 = ((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index];
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// Returns 1 after writing a handle for either a null variant or a GeometryCollection. It
        /// returns 0 without writing for any other object and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and its handle comes from
                // FromObjInstance(null).
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                if (varInst is Aspose.Gis.Geometries.GeometryCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.GeometryCollection)varInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_by)
            {
                ExchangeHost.ReportException(ex_by);
                return -1;
            }
        }


        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch. It returns 1 with a handle written, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInst is Aspose.Gis.Geometries.GeometryCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.GeometryCollection)objInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_y)
            {
                ExchangeHost.ReportException(ex_y);
                return -1;
            }
        }


        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance propagates straight
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Geometries.GeometryCollection)) { return 0; }
            return 1;
        }


        /// <summary>
        /// The cast is unconditional, so an object that is not a GeometryCollection throws
        /// InvalidCastException, which is reported. The method uses 1 for success and 0 for
        /// failure, unlike the -1 failure code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.GeometryCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of GeometryCollection and returns 1, or returns 0 if
        /// the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.GeometryCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }
    }
}
