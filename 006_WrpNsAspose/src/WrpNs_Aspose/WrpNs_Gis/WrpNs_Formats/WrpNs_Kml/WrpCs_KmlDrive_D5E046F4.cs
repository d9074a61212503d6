/*
 * Lets unmanaged callers drive a KmlDriver held behind an object handle. Each call_ entry point
 * resolves arg_self and its arguments through GenericMarshaler, casts them to the managed types
 * one overload expects, invokes that overload and returns the result wrapped as a new handle. The
 * get_ entry points read capability flags through the FileDriver base type, and the btp_ entry
 * points test and convert handles against KmlDriver. Exceptions from the call_, get_ and
 * conversion entry points are caught. All but PyInterruptContextException go to
 * ExchangeHost.ReportException, and then a default value comes back. The numeric prefix separates
 * overloads of one method name.
 */
using Aspose.Gis.Formats.Kml;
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
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml
{
    public static class WrpCs_KmlDrive_D5E046F4
    {
        /// <summary>
        /// Converts the PyStringArg to a string path and requires KmlOptions behind arg_1. A handle
        /// of another type makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.OpenLayer(GenericMarshaler.ToString(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return IntPtr.Zero without reporting, so a zero result
                // alone does not show which kind of failure happened.
                return default;
            }
            catch (Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Casting the instance to FileDriver makes overload resolution bind the base OpenLayer
        /// that takes AbstractPath and DriverOptions. Any DriverOptions subtype is therefore
        /// accepted, while call_002 insists on KmlOptions.
        /// </summary>
        public static unsafe IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Same AbstractPath route as call_001, but bound to the KmlDriver overload. If arg_1 holds
        /// options of another type, the cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1));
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
        /// Creates a layer from a string path and KmlOptions. FromObjInstance wraps the new layer
        /// into the handle the caller receives.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer(GenericMarshaler.ToString(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1));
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
        /// The AbstractPath counterpart of call_000_CreateLayer, also requiring KmlOptions.
        /// </summary>
        public static unsafe IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1));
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
        /// Three-argument form reached through the FileDriver base type. It takes any DriverOptions
        /// plus a SpatialReferenceSystem handle, and its KmlOptions-typed twin is call_003.
        /// </summary>
        public static unsafe IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Binds the KmlDriver overload with KmlOptions and a SpatialReferenceSystem. A mismatched
        /// handle in any of the three arguments throws and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2));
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
        /// MarshalAs I1 passes the bool as one byte. False comes back both when support is reported
        /// absent and when an exception is caught, so the return value alone cannot separate the
        /// two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Uses the same path and KmlOptions casting as call_002_OpenLayer but calls
        /// OpenAsKmlLayer. Its result is wrapped as a handle in the same way.
        /// </summary>
        public static unsafe IntPtr call_000_OpenAsKmlLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
                var ret_0 = instance.OpenAsKmlLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (KmlOptions) GenericMarshaler.ToObjInstance(arg_1));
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
        /// Read through the FileDriver base type. As with every bool entry point here, a caught
        /// exception turns into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                var instance = (KmlDriver) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Unlike btp_CastAs, this takes a variant and accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is wrapped and 1 returned, so
                // only a non-null object of another type yields 0.
                if (instance is null)
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                else if (instance is KmlDriver as_KmlDriver)
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_KmlDriver).ToPointer();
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
        /// Works on an existing handle and has no null branch. It returns 1 for a KmlDriver, 0 for
        /// any other object and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is KmlDriver as_KmlDriver)
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_KmlDriver).ToPointer();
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
        /// Returns 1 only for a KmlDriver. Having no try block, it lets marshaler exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is KmlDriver)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast replaces the type test, so a non-KmlDriver object throws, is reported and
        /// yields 0. A matching object is wrapped again as a new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((KmlDriver) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it returns a handle to the Type object for KmlDriver.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KmlDriver)).ToPointer();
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
