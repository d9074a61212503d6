/*
 * Exposes GeoPackageDataset from Aspose.Gis to a Python host as flat static entry points that take
 * and return native handles instead of managed objects. Each entry point uses GenericMarshaler to
 * turn incoming handles and string arguments into managed values, casts them to the expected
 * Aspose.Gis types, makes a single call on a dataset or on a static factory, and marshals the
 * result back. Every member except btp_IsAssignable follows the same error convention: a
 * PyInterruptContextException yields the default return value silently, while any other exception
 * is first passed to ExchangeHost.ReportException. The btp_ members let the host test, cast and
 * reinterpret handles against GeoPackageDataset and get its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoPackage
{
    /// <summary>
    /// The class has no fields, so each entry point depends only on its arguments and the objects
    /// behind the handles it receives.
    /// </summary>
    public static class WrpCs_GeoPacka_E180511F
    {
        /// <summary>
        /// Builds a new dataset from a path handle and an options handle. FromNotNullInstance is
        /// used because a new expression can never yield null. Both handles are cast directly, so
        /// an object of the wrong type raises InvalidCastException, which is reported and turned
        /// into a zero return.
        /// </summary>
        public static nint ctor_000_GeoPackageDataset(nint arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoPackage.GeoPackageDataset((Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    // An interrupt from the Python side returns zero without calling ExchangeHost,
                    // so only the general catch below reports anything.
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    // Zero is also the failure value here, so the host relies on this report to
                    // learn why the call produced no handle.
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Opens a layer by index through the Dataset base type with plain DriverOptions.
        /// call_001_OpenLayerAt below reaches the GeoPackageDataset overload taking
        /// GeoPackageOptions. The index goes to OpenLayerAt unchecked, so any range check is the
        /// library's, and an exception from it becomes a zero return.
        /// </summary>
        public static nint call_000_OpenLayerAt(nint arg_self, Int32 arg_0, nint arg_1)
        {
            {
                try
                {
                    // The inner cast requires the handle to hold a GeoPackageDataset, and the
                    // outer cast widens it to Dataset so the call binds to the member that takes
                    // DriverOptions.
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).OpenLayerAt(arg_0, (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        public static nint call_001_OpenLayerAt(nint arg_self, Int32 arg_0, nint arg_1)
        {
            {
                try
                {
                    // With no widening cast, the options handle must hold GeoPackageOptions; a
                    // plain DriverOptions object fails the cast and is reported.
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).OpenLayerAt(arg_0, (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Static factory: needs no dataset handle, only a path and GeoPackageOptions, and returns
        /// a handle to whatever Open produces.
        /// </summary>
        public static nint call_000_Open(nint arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset.Open((Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Creates a named layer through the Dataset base signature. The PyStringArg pointer is
        /// converted to a managed string before the call, which is why the method is unsafe.
        /// </summary>
        public static unsafe nint call_000_CreateLayer(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Same as call_000_CreateLayer, but it binds to the GeoPackageDataset overload, so the
        /// options handle must hold GeoPackageOptions.
        /// </summary>
        public static unsafe nint call_001_CreateLayer(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Opens a named layer for editing through the Dataset base type. The name, DriverOptions
        /// and spatial reference system are passed through unchanged.
        /// </summary>
        public static unsafe nint call_000_EditLayer(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).EditLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Index-based form of EditLayer, with the same base-type binding and arguments apart from
        /// the Int32 position.
        /// </summary>
        public static nint call_000_EditLayerAt(nint arg_self, Int32 arg_0, nint arg_1, nint arg_2)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).EditLayerAt(arg_0, (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// The layer name comes back as a marshalled string rather than an object handle. The
        /// PyExceptionOrigin.PyInterrupt argument is passed to FromString along with it.
        /// </summary>
        public static nint call_000_GetLayerName(nint arg_self, Int32 arg_0)
        {
            {
                try
                {
                    return GenericMarshaler.FromString(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).GetLayerName(arg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Called on GeoPackageDataset directly, with no widening to Dataset, using the same string
        /// marshalling as GetLayerName.
        /// </summary>
        public static nint call_000_GetTileLayerName(nint arg_self, Int32 arg_0)
        {
            {
                try
                {
                    return GenericMarshaler.FromString(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).GetTileLayerName(arg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Name-based counterpart of call_000_OpenLayerAt, bound to the Dataset member that takes
        /// DriverOptions.
        /// </summary>
        public static unsafe nint call_000_OpenLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Tile layers are reached only through GeoPackageDataset members, so this takes
        /// GeoPackageOptions, not DriverOptions.
        /// </summary>
        public static unsafe nint call_000_OpenTileLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).OpenTileLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Index-based form of OpenTileLayer with the same GeoPackageOptions requirement.
        /// </summary>
        public static nint call_000_OpenTileLayerAt(nint arg_self, Int32 arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).OpenTileLayerAt(arg_0, (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Static factory taking a path as a Python string rather than an AbstractPath handle,
        /// unlike Open and the constructor.
        /// </summary>
        public static unsafe nint call_000_CreateGeoPackage(PyStringArg* arg_0, nint arg_1)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset.CreateGeoPackage(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// Returns nothing, so the host can learn of a failure only through
        /// ExchangeHost.ReportException. An interrupt leaves no trace at all. Two strings are
        /// converted, followed by GeoPackageTileOptions and a spatial reference system.
        /// </summary>
        public static unsafe void call_000_CreateTileLayer(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, nint arg_3)
        {
            {
                try
                {
                    ((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).CreateTileLayer(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_3));
                }
                catch (PyInterruptContextException ex)
                {
                }
                catch (Exception ex)
                {
                    // The only signal of failure for this void call, since an empty catch would
                    // otherwise swallow the error without a trace.
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads the Driver property through the Dataset base type and returns a handle to it.
        /// </summary>
        public static nint get_Driver(nint arg_self)
        {
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).Driver);
                }
                catch (PyInterruptContextException ex)
                {
                    return (nint)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (nint)0;
                }
            }
        }

        /// <summary>
        /// On failure this returns 0, which is also a valid count for an empty dataset, so a caller
        /// can tell the two apart only by whether an exception was reported.
        /// </summary>
        public static Int32 get_LayersCount(nint arg_self)
        {
            {
                try
                {
                    return ((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).LayersCount;
                }
                catch (PyInterruptContextException ex)
                {
                    return (Int32)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (Int32)0;
                }
            }
        }
        /// <summary>
        /// Counts tile layers through GeoPackageDataset. As with LayersCount, the failure value 0
        /// is indistinguishable from a real count of zero.
        /// </summary>
        public static Int32 get_TileLayersCount(nint arg_self)
        {
            {
                try
                {
                    return ((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).TileLayersCount;
                }
                catch (PyInterruptContextException ex)
                {
                    return (Int32)0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (Int32)0;
                }
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, with false on any
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(nint arg_self)
        {
            {
                try
                {
                    return ((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
                }
                catch (PyInterruptContextException ex)
                {
                    return (bool)false;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (bool)false;
                }
            }
        }
        /// <summary>
        /// Same one-byte bool convention as CanCreateLayers. A failure reads as false, the same as
        /// a dataset that cannot remove layers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRemoveLayers(nint arg_self)
        {
            {
                try
                {
                    return ((Aspose.Gis.Dataset)(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_self)).CanRemoveLayers;
                }
                catch (PyInterruptContextException ex)
                {
                    return (bool)false;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return (bool)false;
                }
            }
        }
        /// <summary>
        /// Converts a variant argument to a GeoPackageDataset handle written through argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            {
                try
                {
                    var val_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast: the marshalled null is written
                    // out and 1 is returned, so null passes wherever a GeoPackageDataset is
                    // accepted.
                    if (val_0 == null)
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                        return 1;
                    }
                    // The as operator yields null for other types instead of throwing, so a
                    // mismatch ends in the 0 return rather than the catch.
                    var tmpCast_off0_0 = val_0 as Aspose.Gis.Formats.GeoPackage.GeoPackageDataset;if ((object)tmpCast_off0_0 != null)
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(tmpCast_off0_0).ToPointer();
                        return 1;
                    }
                    // Nothing is written to argOut_1 on this path, so the caller must not read it
                    // after a 0 result.
                    return 0;
                }
                catch (PyInterruptContextException ex)
                {
                    // Cast results use -1 for exceptions, keeping them distinct from the 0 that
                    // means a type mismatch.
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and uses ToNotNullInstance, so it has no
        /// separate null branch. It uses the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            {
                try
                {
                    var tmpCast_off0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.GeoPackage.GeoPackageDataset;if ((object)tmpCast_off0_1 != null)
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(tmpCast_off0_1).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException ex)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Reports 1 if the handle's object is a GeoPackageDataset or a subclass, otherwise 0. It
        /// has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoPackage.GeoPackageDataset ? (Int32)1 : (Int32)0);
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws. The resulting
        /// InvalidCastException is reported and yields 0, whereas btp_CastAs reports nothing on a
        /// mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            {
                try
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException ex)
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

        /// <summary>
        /// Writes a handle to the Type object for GeoPackageDataset into argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            {
                try
                {
                    *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoPackage.GeoPackageDataset)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException ex)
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
}
