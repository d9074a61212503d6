/*
 * Exposes EsriJsonDriver to an unmanaged host. Four CreateLayer and three OpenLayer entry points
 * differ in path form (string or AbstractPath), in options type (EsriJsonOptions or general
 * DriverOptions), and in whether a SpatialReferenceSystem is given. Overloads that take general
 * options, and the capability getters, upcast to FileDriver to reach its members. The btp_ methods
 * implement the shared type protocol for EsriJsonDriver. Every method except btp_IsAssignable
 * reports exceptions and returns a sentinel instead.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Gis.WrpNs_Formats.WrpNs_EsriJson
{
    public static class WrpCs_EsriJson_ED73F1B2
    {
        /// <summary>
        /// Tells a driver to create new layer.
        /// </summary>
        /// <param name="arg_0">File name to create.</param>
        /// <param name="arg_1">Layer creation options specific for <see cref="T:Aspose.Gis.Formats.EsriJson.EsriJsonDriver" />.</param>
        public static unsafe IntPtr call_000_CreateLayer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            // The try also covers argument conversion, so a bad driver or options handle ends in
            // IntPtr.Zero just like a failure inside CreateLayer.
            try
            {
                // Throws InvalidCastException, caught below, if arg_self is not an EsriJsonDriver.
                var __this = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The file name arrives as a PyStringArg and is converted first; this is the only
                // CreateLayer entry here with a string path.
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // Options must be EsriJsonOptions, so a handle to DriverOptions of another type
                // fails this cast.
                var __arg_1 = (Aspose.Gis.Formats.EsriJson.EsriJsonOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.CreateLayer(__arg_0, __arg_1);
                // The created layer is wrapped into a handle for the host.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                // Other exceptions are recorded through ExchangeHost before IntPtr.Zero is
                // returned, so nothing managed escapes.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tells a driver to create new layer.
        /// </summary>
        /// <param name="arg_0">Abstract path for a new layer.</param>
        /// <param name="arg_1">Layer creation options specific for <see cref="T:Aspose.Gis.Formats.EsriJson.EsriJsonDriver" />.</param>
        public static unsafe IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Takes an AbstractPath handle in place of a string and otherwise matches
                // call_000_CreateLayer.
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriJson.EsriJsonOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.CreateLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tells a driver to create new layer.
        /// </summary>
        /// <param name="arg_0">Abstract path for a new layer.</param>
        /// <param name="arg_1">Layer creation options.</param>
        /// <param name="arg_2">Spatial Reference System of a new layer.</param>
        public static unsafe IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // The upcast to FileDriver, made after the EsriJsonDriver check, binds CreateLayer
                // to the FileDriver overload, which accepts any DriverOptions.
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Only DriverOptions is required here, so options of a type other than
                // EsriJsonOptions pass the cast and are handed on.
                var __arg_1 = (Aspose.Gis.DriverOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                // The spatial reference system is a third handle and is unwrapped like the others.
                var __arg_2 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                var _r_ = __this.CreateLayer(__arg_0, __arg_1, __arg_2);
                // The layer handle is returned exactly as in the other CreateLayer entries.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tells a driver to create new layer.
        /// </summary>
        /// <param name="arg_0">Abstract path for a new layer.</param>
        /// <param name="arg_1">Layer creation options specific for <see cref="T:Aspose.Gis.Formats.EsriJson.EsriJsonDriver" />.</param>
        /// <param name="arg_2">Spatial Reference System of a new layer.</param>
        public static unsafe IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // Binds directly to the driver's own three-argument overload, so, unlike
                // call_002_CreateLayer, arg_1 must be EsriJsonOptions.
                var __this = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriJson.EsriJsonOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var __arg_2 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                var _r_ = __this.CreateLayer(__arg_0, __arg_1, __arg_2);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens an existing layer from a string path and requires EsriJsonOptions.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // The receiver is typed as the driver itself, so its own OpenLayer overload is
                // chosen.
                var __this = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriJson.EsriJsonOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Going through FileDriver lets this overload accept general DriverOptions, in the
                // same way as call_002_CreateLayer.
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __arg_1 = (Aspose.Gis.DriverOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The receiver is typed as the driver, so arg_1 must be EsriJsonOptions even
                // though the path is an AbstractPath.
                var __this = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriJson.EsriJsonOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute makes the answer cross the boundary as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The upcast to FileDriver makes the call resolve to the FileDriver member.
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var _r_ = __this.SupportsSpatialReferenceSystem(__arg_0);
                return _r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt or a reported exception yields false, which is the same value as an
                // unsupported system.
                return false;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return false;
            }
        }

        /// <summary>
        /// Each capability getter unwraps the handle as EsriJsonDriver, reads the flag through
        /// FileDriver, and returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _r_ = __this.CanCreateLayers;
                return _r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A false here may mean either an error or a driver that cannot create layers.
                return false;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                // It follows the same pattern as get_CanCreateLayers, but for the open-layers
                // flag.
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _r_ = __this.CanOpenLayers;
                return _r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As with the other getters, failure and a real false look the same to the caller.
                return false;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                // It follows the same pattern again, this time for the dataset-creation flag.
                var __this = (Aspose.Gis.FileDriver) (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _r_ = __this.CanCreateDatasets;
                return _r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for null or an EsriJsonDriver, 0 for other objects, and -1 when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes null to FromObjInstance, writes the result, and still
                // counts as success.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also accepts subclasses of EsriJsonDriver.
                if (obj is Aspose.Gis.Formats.EsriJson.EsriJsonDriver)
                {
                    var obj2 = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) obj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses as, so a wrong type gives 0 rather
        /// than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var obj2 = obj as Aspose.Gis.Formats.EsriJson.EsriJsonDriver;
                if (obj2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in a try, so an exception raised while resolving the handle reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 if the object is or derives from EsriJsonDriver, and 0 otherwise;
            // the leading false only opens the or chain.
            return
                (false
                || (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.EsriJson.EsriJsonDriver)
                ) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior test, so a mismatch throws, is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var obj2 = (Aspose.Gis.Formats.EsriJson.EsriJsonDriver) obj;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure is 0 here, whereas btp_CastTo and btp_CastAs use -1.
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }

        /// <summary>
        /// Reads no input and writes the handle of the EsriJsonDriver Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.EsriJson.EsriJsonDriver)).ToPointer();
                // Returning 1 signals that argOut_0 now holds the type handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
    }
}
