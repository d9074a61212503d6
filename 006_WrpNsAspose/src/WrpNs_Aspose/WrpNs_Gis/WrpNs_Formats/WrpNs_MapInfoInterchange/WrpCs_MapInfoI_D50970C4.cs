/*
 * Lets unmanaged callers drive a MapInfoInterchangeDriver held behind an object handle. Each call_
 * entry point converts arg_self and its arguments with GenericMarshaler, casts them to the types
 * of one OpenLayer, CreateLayer or SupportsSpatialReferenceSystem overload, invokes it and wraps
 * any object result as a new handle. Overloads cast to FileDriver bind the base-class signatures
 * taking DriverOptions; the others require MapInfoInterchangeOptions. The get_ entry points read
 * capability flags, and the btp_ entry points test and convert handles against the driver type.
 * Exceptions in these entry points are caught, reported unless they are
 * PyInterruptContextException, and turned into a default return value.
 */
using Aspose.Gis.Formats.MapInfoInterchange;
using BtCs_Bool = System.Int32;
using BtCs_Utf32 = System.Runtime.InteropServices.ComTypes.FORMATETC;
using BtCs_Utf16 = System.Char;
using BtCs_Ptr = System.IntPtr;
using BtCs_I8 = System.Int32;
using BtCs_I16 = System.Int32;
using BtCs_I32 = System.Int32;
using BtCs_I64 = System.Int64;
using BtCs_U8 = System.Int32;
using BtCs_U16 = System.Int32;
using BtCs_U32 = System.Int32;
using BtCs_U64 = System.Int64;
using BtCs_F32 = System.Single;
using BtCs_F64 = System.Double;
using BtCs_Int = System.Int32;
using BtCs_UInt = System.UInt32;
using BtCs_Size = System.UInt32;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_MapInfoInterchange
{
    public static class WrpCs_MapInfoI_D50970C4
    {
        /// <summary>
        /// Converts the PyStringArg to a string path. arg_1 must hold MapInfoInterchangeOptions,
        /// otherwise the cast throws, is reported and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.OpenLayer(GenericMarshaler.ToString(arg_0), (MapInfoInterchangeOptions) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields IntPtr.Zero with no report, the same value that a
                // reported failure produces.
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The FileDriver cast makes overload resolution pick the base OpenLayer with AbstractPath
        /// and DriverOptions, so options of any DriverOptions subtype pass the cast.
        /// </summary>
        public static unsafe IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Binds the driver's own AbstractPath overload, so options of another DriverOptions
        /// subtype make the cast throw and return IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (MapInfoInterchangeOptions) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Creates a layer from a string path and MapInfoInterchangeOptions, wrapping the new layer
        /// object as the returned handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer(GenericMarshaler.ToString(arg_0), (MapInfoInterchangeOptions) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Base-class form through FileDriver, taking any DriverOptions and a
        /// SpatialReferenceSystem handle for the new layer.
        /// </summary>
        public static unsafe IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Driver-specific three-argument form. The options handle must hold
        /// MapInfoInterchangeOptions, and the third handle must hold a SpatialReferenceSystem.
        /// </summary>
        public static unsafe IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (MapInfoInterchangeOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Adds a string-path form with a spatial reference system, which the KML wrapper lacks.
        /// The PyStringArg becomes the path, and the other two handles are cast as in call_002.
        /// </summary>
        public static unsafe IntPtr call_003_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer(GenericMarshaler.ToString(arg_0), (MapInfoInterchangeOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Checks the reference system through the FileDriver base type. MarshalAs I1 sends the
        /// bool as one byte, and false is also what a caught exception returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).SupportsSpatialReferenceSystem((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_0));
                return ret_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The flag is read through the FileDriver base type. A caught exception yields false, the
        /// same as a false flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).CanCreateLayers;
                return ret_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as get_CanCreateLayers for the open-layers flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).CanOpenLayers;
                return ret_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Same pattern again. A false result does not distinguish an unsupported operation from a
        /// reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                var instance = (MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = ((Aspose.Gis.FileDriver) instance).CanCreateDatasets;
                return ret_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and wrapped, returning 1. Only a non-null
                // object that is not a MapInfoInterchangeDriver returns 0.
                if (instance is null)
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                else if (instance is MapInfoInterchangeDriver as_MapInfoInterchangeDriver)
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_MapInfoInterchangeDriver).ToPointer();
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. It returns 1 on a matching object, 0 on any other object and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is MapInfoInterchangeDriver as_MapInfoInterchangeDriver)
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_MapInfoInterchangeDriver).ToPointer();
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a MapInfoInterchangeDriver. No try block surrounds the marshaler
        /// call, so its exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MapInfoInterchangeDriver)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast replaces the type test. A mismatched object throws, is reported and yields
        /// 0 instead of btp_CastAs's -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapInfoInterchangeDriver) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for MapInfoInterchangeDriver
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapInfoInterchangeDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return 0;
            }
        }
    }
}
