/*
 * Exposes a GeoJSON driver object to native callers through flat static entry points that take and
 * return integer handles instead of object references. Each entry point follows the same path: it
 * turns `arg_self` and any argument handles back into objects with `GenericMarshaler`, casts them
 * to the expected types, calls the driver, and turns the result back into a handle. Every
 * exception is caught at the boundary. An interrupt returns a zero, false or -1 result without a
 * report, and any other exception goes to `ExchangeHost.ReportException` first. The `btp_` methods
 * let callers test, convert and look up the driver type without calling a driver member.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoJson
{
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
    public static class WrpCs_GeoJsonD_75329FB2
    {
        /// <summary>
        /// String-path overload of `OpenLayer`. The path arrives as a `PyStringArg` pointer and is
        /// converted with `GenericMarshaler.ToString`, while the options stay a handle. The suffix
        /// number only tells the overloads apart for the native side.
        /// </summary>
        public static unsafe nint call_000_OpenLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // A wrong type behind either handle makes the cast throw `InvalidCastException`,
                // which the general handler below reports before returning 0. An options handle
                // that yields null passes the cast, because casting null to a reference type
                // succeeds.
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without a report, so a 0 result alone
                // cannot tell an interrupt from a reported error.
                return 0;
            }
            catch (Exception expt_)
            {
                // The exception is reported before 0 is returned, so the caller can fetch the
                // error from the host rather than get a null with no cause.
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Casting the driver up to `FileDriver` binds the call to the base overload that takes
        /// `DriverOptions`. Any `DriverOptions` object therefore passes the argument cast, not just
        /// `GeoJsonOptions`.
        /// </summary>
        public static nint call_001_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).OpenLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Same call as the `AbstractPath` overload above, but bound on `GeoJsonDriver` itself. The
        /// options handle must therefore resolve to `GeoJsonOptions` or null, or the cast throws
        /// and 0 comes back.
        /// </summary>
        public static nint call_002_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as the string `OpenLayer` entry point, but it calls `OpenAsGeoJsonLayer`. The
        /// result goes back to native code as an object handle through `FromObjInstance`.
        /// </summary>
        public static unsafe nint call_000_OpenAsGeoJsonLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenAsGeoJsonLayer(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// `AbstractPath` variant of `OpenAsGeoJsonLayer`. Both handles are cast, so a mismatched
        /// object behind either one ends in a reported exception and a 0 result.
        /// </summary>
        public static nint call_001_OpenAsGeoJsonLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenAsGeoJsonLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Creates a layer from a string path and `GeoJsonOptions`. Failures, including a wrong
        /// options type, come back as the zero handle.
        /// </summary>
        public static unsafe nint call_000_CreateLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        public static nint call_001_CreateLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument form that also passes a `SpatialReferenceSystem` handle. Like
        /// `call_001_OpenLayer`, it binds through the `FileDriver` cast, so its options argument
        /// only has to be a `DriverOptions`.
        /// </summary>
        public static nint call_002_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), 
                    (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument form bound on `GeoJsonDriver`, so the options handle must hold
        /// `GeoJsonOptions`. The spatial reference handle is cast to `SpatialReferenceSystem`.
        /// </summary>
        public static nint call_003_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoJson.GeoJsonOptions)GenericMarshaler.ToObjInstance(arg_1), 
                    (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// `UnmanagedType.I1` makes the bool cross the boundary as a single byte. On interrupt or
        /// error the method returns false, so a false result does not prove the reference system is
        /// unsupported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(nint arg_self, nint arg_0)
        {
            try
            {
                return (bool)((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).SupportsSpatialReferenceSystem(
                    (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return default(bool);
            }
        }

        /// <summary>
        /// Property getter reached through the `FileDriver` cast. As with the other bool entry
        /// points, false is also what a caught exception produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(nint arg_self)
        {
            try
            {
                return (bool)((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).CanCreateLayers;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(nint arg_self)
        {
            try
            {
                return (bool)((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).CanOpenLayers;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(nint arg_self)
        {
            try
            {
                return (bool)((Aspose.Gis.FileDriver)((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_self))).CanCreateDatasets;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 when a conversion was written to `argOut_1`, 0 when the variant holds some
        /// other type, and -1 when an exception was caught. For example, a variant holding a
        /// `GeoJsonDriver` yields 1 and that object's handle, while one holding a string yields 0
        /// and leaves `argOut_1` untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle that
                // `FromObjInstance` gives for null is written out with result 1.
                if (varInst_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst_).ToPointer();
                    return 1;
                }

                if (varInst_ is Aspose.Gis.Formats.GeoJson.GeoJsonDriver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)varInst_).ToPointer();
                    return 1;
                }

                // No match: nothing is written, which is how a type mismatch differs from an error
                // (-1).
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast methods use -1 for failure, unlike the member calls that use 0, because
                // 0 already means "not this type" here.
                return -1;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike `btp_CastTo`, this takes an object handle, not a variant, and resolves it with
        /// `ToNotNullInstance`. It writes a handle and returns 1 only on a type match, returns 0 on
        /// a mismatch, and returns -1 on any caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object object_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (object_ is Aspose.Gis.Formats.GeoJson.GeoJsonDriver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)object_)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a `GeoJsonDriver` or derives from it, otherwise 0. There is
        /// no try/catch here, so anything `ToNotNullInstance` throws leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoJson.GeoJsonDriver)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs an unchecked-style cast. A handle to another type throws
        /// `InvalidCastException`, which is reported, and 0 is returned. A null object passes the
        /// cast and is written out as the null handle with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonDriver)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the `Type` object for `GeoJsonDriver` and returns 1, or returns 0 if
        /// the marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoJson.GeoJsonDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }
    }
}
