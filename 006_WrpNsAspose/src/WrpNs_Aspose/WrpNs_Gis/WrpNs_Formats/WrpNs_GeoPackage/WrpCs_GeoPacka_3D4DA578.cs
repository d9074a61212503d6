/*
 * Exposes Aspose.GIS's GeoPackageDriver to a host through static entry points that take and return
 * IntPtr handles. Each entry point passes incoming handles to GenericMarshaler, casts the results
 * to the expected types, calls the driver member, and wraps the result back into a handle or a
 * one-byte bool. Every entry point except btp_IsAssignable uses the same two handlers. A
 * PyInterruptContextException returns the zero or false fallback without a report. Any other
 * exception goes to ExchangeHost.ReportException first and then returns the same fallback. The
 * btp_ methods give the host type checks, casts and the System.Type object for the driver.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoPackage {

/// <summary>Helper for C# language binding plumbing.</summary> 
public static class WrpCs_GeoPacka_3D4DA578
{
    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    public static IntPtr ctor_000_GeoPackageDriver() {
        // new never yields null, so the non-null marshaler variant is used. If the constructor
        // throws, the exception is reported and the host receives IntPtr.Zero.
        try { return 
            GenericMarshaler.FromNotNullInstance(
                new Aspose.Gis.Formats.GeoPackage.GeoPackageDriver()
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CreateLayer(Aspose.Gis.AbstractPath,Aspose.Gis.DriverOptions,Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)
    public static IntPtr call_000_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2) {
        // The self handle and all three arguments go through C# casts. A handle to an object of
        // the wrong type throws InvalidCastException, which the general handler reports before
        // returning IntPtr.Zero.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), 
                    (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.OpenLayer(Aspose.Gis.AbstractPath,Aspose.Gis.DriverOptions)
    public static IntPtr call_000_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        // Argument order follows the driver signature: arg_0 is the path and arg_1 the options. If
        // the host swaps them, both casts fail and the result is IntPtr.Zero after a report.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.OpenDataset(Aspose.Gis.AbstractPath,Aspose.Gis.DriverOptions)
    public static IntPtr call_000_OpenDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        // This method and call_001_OpenDataset take the same IntPtr shapes and differ only in the
        // cast on arg_1. The static type of that cast, DriverOptions here, decides which
        // OpenDataset overload C# binds.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenDataset(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.OpenDataset(Aspose.Gis.AbstractPath,Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)
    public static IntPtr call_001_OpenDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        // Casting arg_1 to GeoPackageOptions binds the GeoPackage-specific overload. An options
        // object that is not a GeoPackageOptions throws InvalidCastException here, which ends in a
        // report and IntPtr.Zero.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenDataset(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CreateDataset(Aspose.Gis.AbstractPath,Aspose.Gis.DriverOptions)
    public static IntPtr call_000_CreateDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        // The same suffix rule as the OpenDataset pair applies: 000 binds the DriverOptions
        // overload and 001 binds the GeoPackageOptions one.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateDataset(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CreateDataset(Aspose.Gis.AbstractPath,Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)
    public static IntPtr call_001_CreateDataset(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateDataset(
                    (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)GenericMarshaler.ToObjInstance(arg_1)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // m:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.SupportsSpatialReferenceSystem(Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0) {
        // The attribute above marshals the bool as a single byte. A caught exception also returns
        // false, so the host can tell a real false from a failure only by whether ReportException
        // ran.
        try { return 
            ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem(
                (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0)
            )
            ; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    // p:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CanCreateLayers
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanCreateLayers(IntPtr arg_self) {
        // The property getters follow the same rule. They return false on any caught exception,
        // including a self handle that does not cast to GeoPackageDriver.
        try { return 
            ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers
            ; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    // p:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CanOpenLayers
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanOpenLayers(IntPtr arg_self) {
        try { return 
            ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers
            ; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    // p:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CanCreateDatasets
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanCreateDatasets(IntPtr arg_self) {
        try { return 
            ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets
            ; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    // p:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver.CanOpenDatasets
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanOpenDatasets(IntPtr arg_self) {
        try { return 
            ((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenDatasets
            ; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // Returns a three-way code: 1 with argOut_1 written, 0 when the value is not a
        // GeoPackageDriver, and -1 on a caught exception. argOut_1 is written only in the 1 case.
        try {
            // The input arrives as a VariantArg pointer rather than a plain handle. Unlike
            // btp_CastAs, this path accepts a null value.
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: the typed null is marshaled, written to
            // argOut_1, and 1 is returned.
            if (obj == null) 
            { 
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance((null as Aspose.Gis.Formats.GeoPackage.GeoPackageDriver))
                        .ToPointer();
                return 0x1;
            }
        
            // handle self
            var that = obj as Aspose.Gis.Formats.GeoPackage.GeoPackageDriver;
            // The as operator yields null for any object that is neither a GeoPackageDriver nor a
            // subclass of it, so a mismatch falls through without throwing.
            if (that != null) 
            { 
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(that)
                        .ToPointer();
                return 0x1;
            }
        
            // 0 means the cast does not apply, and argOut_1 is left untouched.
            return 0x0;
        } catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // Unlike btp_CastTo, this method has no null branch; the handle goes straight through
            // ToNotNullInstance.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        
            // handle self
            var that = obj as Aspose.Gis.Formats.GeoPackage.GeoPackageDriver;
            if (that != null) 
            { 
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(that)
                        .ToPointer();
                return 0x1;
            }
        
            return 0x0;
        } catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    unsafe public static int btp_IsAssignable(IntPtr arg_0) {
        // handle self
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoPackage.GeoPackageDriver) { return 0x1; }
        
        // The is operator matches derived types too, so a subclass instance also gives 1. This
        // method has no try block, so an exception from ToNotNullInstance leaves the method
        // instead of becoming a return code.
        return 0x0;
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // A hard cast is used instead of as, so a mismatched object throws, gets reported, and
        // returns 0. Here 0 is the failure code rather than the -1 of the cast methods, and 1 is
        // the only success value.
        try {
            // handle self
            *argOut_1 = 
                GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)GenericMarshaler.ToObjInstance(arg_0)))
                .ToPointer();
            return 0x1;
        } catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageDriver
    unsafe public static int btp_TypeOf(void** argOut_0) {
        // Hands the host the System.Type object for GeoPackageDriver as a handle. It returns 1 on
        // success and 0 on a caught exception.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoPackage.GeoPackageDriver)).ToPointer();
            return 0x1;
        } catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}
