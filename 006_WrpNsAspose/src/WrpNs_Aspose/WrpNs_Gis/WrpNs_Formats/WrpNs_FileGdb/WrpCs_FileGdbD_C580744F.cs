/*
 * Exposes the members of FileGdbDriver to an external host through flat static entry points that
 * take and return native handles (nint), string pointers or small integer status codes. Each
 * member wrapper resolves arg_self and its other handles into managed objects with
 * GenericMarshaler.ToObjInstance, casts them to the expected types, calls the driver, and turns
 * any object result back into a handle with GenericMarshaler.FromObjInstance. Overloads come in
 * families: the 000 string variants take a PyStringArg path and FileGdbOptions, the
 * FileDriver-cast variants take AbstractPath and DriverOptions, and the remaining variants take
 * AbstractPath with FileGdbOptions. The btp_ methods answer type questions such as casting,
 * assignability and the type object.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_FileGdb
{
    public static class WrpCs_FileGdbD_C580744F
    {
        #region Interop Wrapper Methods
        
        /// <summary>
        /// Opens a dataset from a string path: arg_0 is turned into a managed string by
        /// GenericMarshaler.ToString and arg_1 is cast to FileGdbOptions. The returned dataset is
        /// handed back as a new handle. If arg_1 holds an object of another options type, the cast
        /// throws InvalidCastException, which the general catch reports before returning a zero
        /// handle.
        /// </summary>
        unsafe public static nint call_000_OpenDataset(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            // The caller reads a zero handle as failure. A PyInterruptContextException returns
            // zero without reporting anything. Any other exception is first passed to
            // ExchangeHost.ReportException, so the host can tell a reported error from a plain
            // interruption. The same pattern repeats in every member wrapper below.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OpenDataset(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Casting self up to FileDriver makes the compiler pick the FileDriver signature, so arg_1
        /// only has to be some DriverOptions, not FileGdbOptions. arg_0 must resolve to an
        /// AbstractPath rather than a string.
        /// </summary>
        public static nint call_001_OpenDataset(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OpenDataset((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Binds to FileGdbDriver's own AbstractPath overload. arg_1 must therefore resolve to
        /// FileGdbOptions, and any other DriverOptions subtype fails the cast and is reported.
        /// </summary>
        public static nint call_002_OpenDataset(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenDataset((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Same conversion and error path as the string form of OpenDataset, but it returns a layer
        /// handle instead of a dataset handle.
        /// </summary>
        unsafe public static nint call_000_OpenLayer(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OpenLayer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileDriver-signature form of OpenLayer. The widened cast lets generic DriverOptions
        /// through, unlike the FileGdbOptions-typed forms.
        /// </summary>
        public static nint call_001_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OpenLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileGdb-typed AbstractPath form of OpenLayer. arg_1 has to cast to FileGdbOptions or the
        /// call is reported as an error.
        /// </summary>
        public static nint call_002_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// EditLayer is reached only through the FileDriver view, so it takes an AbstractPath and
        /// generic DriverOptions. The layer it returns is wrapped as a handle like the others.
        /// </summary>
        public static nint call_000_EditLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EditLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Two-argument string form of CreateLayer: the path string and FileGdbOptions are passed
        /// straight to the driver, which creates the layer.
        /// </summary>
        unsafe public static nint call_000_CreateLayer(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Like the two-argument form, but arg_2 is also resolved and cast to
        /// SpatialReferenceSystem and passed as the third argument. A handle to any other type
        /// fails the cast and yields zero after reporting.
        /// </summary>
        unsafe public static nint call_001_CreateLayer(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileDriver-signature CreateLayer with a spatial reference. Options only need to be
        /// DriverOptions, while arg_2 must still be a SpatialReferenceSystem.
        /// </summary>
        public static nint call_002_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileGdb-typed CreateLayer: AbstractPath, FileGdbOptions and SpatialReferenceSystem map
        /// onto arg_0, arg_1 and arg_2 in that order.
        /// </summary>
        public static nint call_003_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// String form of CreateDataset. It converts the path with GenericMarshaler.ToString and
        /// returns the created dataset as a handle.
        /// </summary>
        unsafe public static nint call_000_CreateDataset(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateDataset(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileDriver-signature CreateDataset, which takes an AbstractPath and generic
        /// DriverOptions.
        /// </summary>
        public static nint call_001_CreateDataset(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateDataset((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// FileGdb-typed CreateDataset. arg_1 must resolve to FileGdbOptions, otherwise the cast
        /// fails and the error is reported.
        /// </summary>
        public static nint call_002_CreateDataset(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateDataset((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.FileGdb.FileGdbOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool across as a single byte. On error the method
        /// returns false, so the host can only tell a real "not supported" from a failure by
        /// whether an exception was reported.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(nint arg_self, nint arg_0)
        {
            // The result is a plain bool, so only the object argument arg_0 needs converting, with
            // no FromObjInstance on the way back. The same holds for the four capability getters
            // below.
            try
            {
                return ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SupportsSpatialReferenceSystem((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Reads the CanOpenDatasets capability through the FileDriver view. Like the other
        /// getters, it yields false both when the capability is absent and when an exception was
        /// caught.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanOpenDatasets(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanOpenDatasets;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Reads CanCreateDatasets through the FileDriver view. The byte it returns follows the
        /// same false-on-error rule.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanCreateDatasets;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Reads CanCreateLayers through the FileDriver view.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanCreateLayers(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanCreateLayers;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Reads CanOpenLayers through the FileDriver view.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanOpenLayers(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanOpenLayers;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return default;}
        }
        /// <summary>
        /// Tri-state result: 1 means *argOut_1 now holds a handle typed as FileGdbDriver, 0 means
        /// the value is some other type and *argOut_1 is left untouched, and -1 means an exception
        /// was caught. Unlike the other btp_ methods, the input is a VariantArg, read with
        /// ToVarInstance.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle written out is whatever
                // FromObjInstance produces for null, and the method returns 1 rather than 0.
                if (instance_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
                // The `as` operator also accepts subclasses of FileGdbDriver, so a derived driver
                // returns 1.
                var instance = instance_0 as global::Aspose.Gis.Formats.FileGdb.FileGdbDriver;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return -1;}
        }
        /// <summary>
        /// Same 1, 0, -1 contract as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, and there is no separate branch for null.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A handle to an object of another type makes `as` produce null, which falls
                // through to return 0 with *argOut_1 unchanged.
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.FileGdb.FileGdbDriver;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return -1;}
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a FileGdbDriver or a subclass, and 0
        /// otherwise. There is no try block here, so anything ToNotNullInstance throws reaches the
        /// caller directly instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.FileGdb.FileGdbDriver))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike the cast methods, this method does a hard cast, so here 0 means failure rather
        /// than "not this type". A handle to another type throws InvalidCastException, which is
        /// reported, and the method returns 0 without writing *argOut_1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is 1, with *argOut_1 holding a fresh handle to the same object under the
                // FileGdbDriver type.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return 0;}
        }
        /// <summary>
        /// Writes a handle to the System.Type object for FileGdbDriver into *argOut_0 and returns
        /// 1. If wrapping throws, the exception is reported and the method returns 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.FileGdb.FileGdbDriver)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error); return 0;}
        }
        
        #endregion
    }
}
