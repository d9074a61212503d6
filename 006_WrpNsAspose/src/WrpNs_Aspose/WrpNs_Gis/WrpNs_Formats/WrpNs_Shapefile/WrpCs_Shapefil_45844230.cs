/*
 * Exposes ShapefileDriver to a native caller. Each entry point resolves its handles with
 * GenericMarshaler, calls a layer-opening, layer-creating or capability member of the driver, and
 * converts the result back. Paths arrive either as PyStringArg text or as handles cast to
 * AbstractPath. Options arrive either as ShapefileOptions or as the more general DriverOptions.
 * Some entry points first upcast the driver to FileDriver so the call binds to the base type's
 * member. All except btp_IsAssignable catch exceptions, report general ones through
 * ExchangeHost.ReportException and return a failure value, which is IntPtr.Zero, false, -1 or 0
 * depending on the method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Formats.Shapefile;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Shapefile
{
    public static class WrpCs_Shapefil_45844230
    {
        /// <AsposeMethodName>OpenLayer(Text, Shapefile.ShapefileOptions) → object</AsposeMethodName>
        unsafe public static IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // arg_self must resolve to a ShapefileDriver. Any other object throws
                // InvalidCastException here, which is reported and turned into IntPtr.Zero.
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                // The path arrives as a Python string argument and is converted to a managed
                // String before the driver sees it.
                var result_0/*com:text*/ = (String)GenericMarshaler.ToString(arg_0);
                // The options handle is cast to ShapefileOptions, so a handle to another
                // DriverOptions subtype fails this cast and the method returns IntPtr.Zero.
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(svar_0.OpenLayer(result_0, result_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without a report and gives the same
                // IntPtr.Zero as a reported failure.
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>OpenLayer(object, Aspose.Gis.DriverOptions) → object</AsposeMethodName>
        unsafe public static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                // Upcasting to FileDriver binds the call below to FileDriver's
                // OpenLayer(AbstractPath, DriverOptions), not to the ShapefileDriver overload with
                // ShapefileOptions that call_002 uses. If that member is virtual, the driver's
                // override still runs.
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                // Unlike call_000, the path here must be an AbstractPath handle, not text.
                var result_1/*com:object*/ = (global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0);
                // Any DriverOptions subtype is accepted, so a caller holding general options can
                // still reach the driver through this entry point.
                var result_2/*com:Aspose.Gis.DriverOptions*/ = (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(result_0.OpenLayer(result_1, result_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>OpenLayer(object, Shapefile.ShapefileOptions) → object</AsposeMethodName>
        unsafe public static IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                // Path handling matches call_001, but the driver is not upcast and the options
                // must be ShapefileOptions. The ShapefileDriver overload is therefore the one
                // called.
                var result_0/*com:object*/ = (global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0);
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_1);
                return GenericMarshaler.FromObjInstance(svar_0.OpenLayer(result_0, result_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>CreateLayerAndDataset(Text, Shapefile.ShapefileOptions) → object</AsposeMethodName>
        unsafe public static IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*com:text*/ = (String)GenericMarshaler.ToString(arg_0);
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_1);
                // Calls the driver's CreateLayer with the converted text path and the
                // ShapefileOptions. The returned layer is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(svar_0.CreateLayer(result_0, result_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>CreateLayerAndDataset(object, Shapefile.ShapefileOptions) → object</AsposeMethodName>
        unsafe public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*com:object*/ = (global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0);
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_1);
                // Same as call_000_CreateLayer, except that the path comes as an AbstractPath
                // handle rather than text.
                return GenericMarshaler.FromObjInstance(svar_0.CreateLayer(result_0, result_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>CreateLayerAndDataset(object, Aspose.Gis.DriverOptions, Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) → object</AsposeMethodName>
        unsafe public static IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                // The upcast binds the three-argument CreateLayer to FileDriver's signature, which
                // takes general DriverOptions plus a spatial reference system.
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                var result_1/*com:object*/ = (global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0);
                var result_2/*com:Aspose.Gis.DriverOptions*/ = (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1);
                // If arg_2 resolves to an object that is not a SpatialReferenceSystem, this cast
                // throws. The method then reports the exception and returns IntPtr.Zero.
                var result_3/*com:Aspose.Gis.SpatialReferencing.SpatialReferenceSystem*/ = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2);
                return GenericMarshaler.FromObjInstance(result_0.CreateLayer(result_1, result_2, result_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>CreateLayerAndDataset(object, Shapefile.ShapefileOptions, Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) → object</AsposeMethodName>
        unsafe public static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*com:object*/ = (global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0);
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_1);
                var result_2/*com:Aspose.Gis.SpatialReferencing.SpatialReferenceSystem*/ = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2);
                // Here the ShapefileDriver overload is called directly, taking ShapefileOptions in
                // place of DriverOptions.
                return GenericMarshaler.FromObjInstance(svar_0.CreateLayer(result_0, result_1, result_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>Aspose.Gis.FileDriver.SupportsSpatialReferenceSystem(Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) → Boolean</AsposeMethodName>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static Boolean call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                var result_1/*AsposeByRef*/ = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
                // The query goes through the FileDriver view of the driver. The I1 return
                // attribute marshals the bool as a single byte.
                return result_0.SupportsSpatialReferenceSystem(result_1);
            }
            catch (PyInterruptContextException)
            {
                // false also means "not supported", so the return value alone cannot tell an
                // exception apart from a negative answer.
                return false;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return false;
            }
        }

        /// <AsposeMethodName>Aspose.Gis.FileDriver.CanCreateLayers.get → Boolean</AsposeMethodName>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                // This capability is read through the FileDriver view. If an exception occurs, the
                // method returns false, the same as for a driver that cannot create layers.
                return result_0.CanCreateLayers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return false;
            }
        }

        /// <AsposeMethodName>Aspose.Gis.FileDriver.CanOpenLayers.get → Boolean</AsposeMethodName>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                // Same pattern as CanCreateLayers: the property is read through FileDriver, and an
                // exception gives false.
                return result_0.CanOpenLayers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return false;
            }
        }

        /// <AsposeMethodName>Aspose.Gis.FileDriver.CanCreateDatasets.get → Boolean</AsposeMethodName>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_self);
                var result_0/*to:Aspose.Gis.Formats.Shapefile.ShapefileDriver*/ = (global::Aspose.Gis.FileDriver)svar_0;
                // Same pattern again: false is returned both for "cannot create datasets" and for
                // a caught exception.
                return result_0.CanCreateDatasets;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return false;
            }
        }

        /// <AsposeMethodName>TryCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0;
                // The variant may hold null, and that case is handled before the type test.
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    // A null input is treated as a successful cast: null goes into the out slot
                    // and 1 is returned.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-driver object, such as a ShapefileOptions handle, makes `as` yield
                    // null. The method returns 0 without writing the out slot.
                    var typedVar_0 = var_0 as global::Aspose.Gis.Formats.Shapefile.ShapefileDriver;
                    if (typedVar_0 != null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from 1 (cast) and 0 (wrong type).
                return -1;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>TryStaticCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Without the null branch of btp_CastTo, the result is 1 for a ShapefileDriver, 0
                // for any other object and -1 on a caught exception.
                var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Shapefile.ShapefileDriver;
                if (typedVar_0 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>IsAssignableFrom(object) → bool</AsposeMethodName>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here. The result is 1 if the object is a ShapefileDriver and 0
            // otherwise.
            var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Shapefile.ShapefileDriver;
            if (typedVar_0 != null)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <AsposeMethodName>TryReinterpret(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a wrong type throws and is reported, so failure returns 0 here
                // rather than the -1 used by the conditional casts.
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }

        /// <AsposeMethodName>GetHostedType()</AsposeMethodName>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Wraps the Type object for ShapefileDriver as a handle and returns 1. A caught
                // exception gives 0.
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Gis.Formats.Shapefile.ShapefileDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }
    }
}
