/*
 * Exposes GeoPackageTileOptions to the host with the same handle-based pattern as the driver
 * wrapper: two constructors, a TileMatrixSet getter, and the btp_ cast, type-check and type-object
 * entry points. Handles are unwrapped with GenericMarshaler, cast, used, and the results wrapped
 * back. Caught exceptions become IntPtr.Zero, 0 or -1, and every exception except
 * PyInterruptContextException is first sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoPackage {
/// <summary>Helper for C# language binding plumbing.</summary> 
public static class WrpCs_GeoPacka_B715F39A
{
    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    public static IntPtr ctor_000_GeoPackageTileOptions() {
        // This is the parameterless constructor. new never yields null, so the non-null wrap is
        // used.
        try { return 
            GenericMarshaler.FromNotNullInstance(
                new Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions()
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    public static IntPtr ctor_001_GeoPackageTileOptions(IntPtr arg_0) {
        // arg_0 must refer to a GeoPackageTileMatrixSet; any other object fails the cast, and the
        // host gets IntPtr.Zero after a report. If ToObjInstance yields null, the cast lets the
        // null through to the constructor unchanged.
        try { return 
            GenericMarshaler.FromNotNullInstance(
                new Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions(
                    (Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet)GenericMarshaler.ToObjInstance(arg_0)
                )
            ); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // p:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions.TileMatrixSet
    public static IntPtr get_TileMatrixSet(IntPtr arg_self) {
        // A failed cast of arg_self and an exception from the getter both come back to the host as
        // IntPtr.Zero.
        try { return 
            GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions)GenericMarshaler.ToObjInstance(arg_self)).TileMatrixSet
            )
            ; }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // As in the driver wrapper, a null value is a successful cast that yields a typed null
            // and code 1.
            if (obj == null) 
            { 
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance((null as Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions))
                        .ToPointer();
                return 0x1;
            }
        
            // handle self
            var that = obj as Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions;
            if (that != null) 
            { 
                *argOut_1 = 
                    GenericMarshaler.FromObjInstance(that)
                        .ToPointer();
                return 0x1;
            }
        
            // 0 is returned for a non-null value of another type; -1 is kept for caught
            // exceptions.
            return 0x0;
        } catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // This method has no null branch; the handle goes through ToNotNullInstance.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        
            // handle self
            var that = obj as Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions;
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

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    unsafe public static int btp_IsAssignable(IntPtr arg_0) {
        // handle self
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions) { return 0x1; }
        
        // 1 is also returned for subclasses of GeoPackageTileOptions, since the is operator
        // matches derived types.
        return 0x0;
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            // handle self
            *argOut_1 = 
                GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions)GenericMarshaler.ToObjInstance(arg_0)))
                .ToPointer();
            // 1 is the only success code. The catch blocks return 0, unlike the -1 used by
            // btp_CastTo and btp_CastAs.
            return 0x1;
        } catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // tp:Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions
    unsafe public static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoPackage.GeoPackageTileOptions)).ToPointer();
            return 0x1;
        } catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}
