/*
 * Exposes a TopoJsonDriver to native callers. It opens and creates layers from a string path or an
 * AbstractPath, asks whether a spatial reference system is supported, and reads capability flags.
 * Each function unwraps arg_self and object arguments with GenericMarshaler.ToObjInstance and
 * casts them to the parameter types of one particular C# overload. It then wraps the returned
 * layer with FromObjInstance. The numbered names keep overloads of the same member apart, and the
 * casts decide which overload the compiler binds. Failures never escape a function with a try
 * block: they come back as a 0 handle or false, and non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Gis.Formats.TopoJson;



namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_TopoJson
{
    /// <summary>
    /// The class is static and has no fields, so the functions share no state other than the
    /// objects behind the handles passed in.
    /// </summary>
    public static class WrpCs_TopoJson_D5E4964E 
    {

        //public Aspose.Gis.Formats.TopoJson.TopoJsonLayer OpenLayer(System.String path, Aspose.Gis.Formats.TopoJson.TopoJsonOptions options)

        public unsafe static IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // The path arrives as a string pointer converted by GenericMarshaler.ToString. The
                // options handle must unwrap to TopoJsonOptions, or the cast throws and 0 is
                // returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((System.String) GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Layer OpenLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.DriverOptions options)
        public unsafe static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Casting self to FileDriver and options to DriverOptions selects the general
                // overload that returns Layer. Any DriverOptions subtype is accepted here, while
                // call_002 accepts only TopoJsonOptions.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Formats.TopoJson.TopoJsonLayer OpenLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.Formats.TopoJson.TopoJsonOptions options)
        public unsafe static IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The path type is the same as in call_001, but the TopoJsonOptions cast makes the
                // compiler bind to the overload that returns TopoJsonLayer.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Formats.TopoJson.TopoJsonLayer CreateLayer(System.String path, Aspose.Gis.Formats.TopoJson.TopoJsonOptions options)
        public unsafe static IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // Creates a layer from a string path. The options cast fails for any type other
                // than TopoJsonOptions, which gives a reported exception and a 0 handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((System.String) GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Formats.TopoJson.TopoJsonLayer CreateLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.Formats.TopoJson.TopoJsonOptions options)
        public unsafe static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // This is the AbstractPath form of call_000_CreateLayer, with no spatial reference
                // system argument.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Layer CreateLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.DriverOptions options, Aspose.Gis.SpatialReferencing.SpatialReferenceSystem crs)
        public unsafe static IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // Goes through the FileDriver overload taking DriverOptions and a
                // SpatialReferenceSystem. arg_2 must unwrap to a SpatialReferenceSystem, or the
                // error is reported and 0 is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public Aspose.Gis.Formats.TopoJson.TopoJsonLayer CreateLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.Formats.TopoJson.TopoJsonOptions options, Aspose.Gis.SpatialReferencing.SpatialReferenceSystem crs)
        public unsafe static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // Shows how the casts pick the target: given the same three handles, this function
                // binds to the TopoJsonOptions overload on TopoJsonDriver, whereas call_002 binds
                // to the DriverOptions one on FileDriver.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public virtual System.Boolean SupportsSpatialReferenceSystem(Aspose.Gis.SpatialReferencing.SpatialReferenceSystem crs)
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The virtual method is reached through FileDriver, but virtual dispatch still
                // runs any override in the driver's own class. False here also stands for a caught
                // exception.
                return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        //public virtual System.Boolean CanCreateLayers { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                // CanCreateLayers, CanOpenLayers and CanCreateDatasets are all read through the
                // FileDriver up-cast. Each returns false either when the flag is false or after a
                // caught exception.
                return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        //public virtual System.Boolean CanOpenLayers { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                // Because the getter is virtual, the up-cast does not bypass an override in
                // TopoJsonDriver.
                return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        //public virtual System.Boolean CanCreateDatasets { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver) (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonDriver btp_CastTo(Aspose.WrpGen.Interop.VariantArg* obj)
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objAsObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast: the handle made from null is written and 1 is
                // returned.
                if (objAsObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsObj).ToPointer();
                    return 1;
                }

                var objAsCastedTo = objAsObj as Aspose.Gis.Formats.TopoJson.TopoJsonDriver;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                // The codes are 1 when argOut_1 was written, 0 for a non-null object of another
                // type with argOut_1 untouched, and -1 after a caught exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonDriver btp_CastAs(System.Object obj)
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the input with ToNotNullInstance and has no null branch; otherwise it uses
                // the same codes as btp_CastTo.
                var objAsCastedTo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TopoJson.TopoJsonDriver;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static System.Boolean btp_IsAssignable(System.Object obj)
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Subclasses of TopoJsonDriver also pass this test, since the as operator accepts
            // derived types.
            var objAsTryCast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TopoJson.TopoJsonDriver;
            if (objAsTryCast == null)
            {
                return 0;
            }

            return 1;
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonDriver btp_ReInterpretObj(System.Object obj)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast: a wrong type is reported as an InvalidCastException and
                // yields 0, unlike the unreported 0 from btp_CastAs.
                var objAs = (Aspose.Gis.Formats.TopoJson.TopoJsonDriver) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        
        // public static System.Type btp_TypeOf()
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.TopoJson.TopoJsonDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
    }
}
