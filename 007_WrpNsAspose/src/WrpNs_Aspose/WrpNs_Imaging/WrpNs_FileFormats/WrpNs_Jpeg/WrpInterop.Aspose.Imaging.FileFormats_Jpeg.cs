/*
 * Exposes a JFIFData object to a host through static entry points that pass IntPtr handles and raw
 * pointers instead of managed references. The constructor wraps a new instance into a handle with
 * GenericMarshaler. Each accessor turns the self handle back into the object with ToObjInstance,
 * casts it to JFIFData, and reads or writes one property. The btp_ methods test or convert a
 * handle's type. No state is kept in this class: every accessor needs a handle that already
 * resolves to a JFIFData, such as one returned by ctor_000_JFIFData. Every entry point except
 * btp_IsAssignable catches exceptions and returns a default or status value, so a zero result
 * alone cannot tell a failure from a real value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{

public static class WrpCs_JFIFData_F1FC5037
{
    /// <summary>
    /// Creates a JFIFData and returns it as a handle through FromNotNullInstance. On any caught
    /// exception the result is IntPtr.Zero, so a zero handle means no usable object was produced.
    /// </summary>
    public static global::System.IntPtr ctor_000_JFIFData()
    {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg.JFIFData());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A PyInterruptContextException is returned as IntPtr.Zero without being passed to
            // ReportException, unlike the general catch below.
            return default; //guardcase
        }
        catch (global::System.Exception x_1_1) {
            // Any other exception is handed to ExchangeHost.ReportException before the zero handle
            // is returned. The host learns of the error through that call, because nothing is
            // rethrown.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1_1);
            return default /* throwcase */;
        }
    }
    
    /// <summary>
    /// Reads the DensityUnits enum and narrows it through int to byte for the host. In an unchecked
    /// context only the low 8 bits survive, so an underlying value of 257 would arrive as 1. A
    /// failed cast or read also yields 0, which looks the same as a real value of 0.
    /// </summary>
    public static byte get_DensityUnits(global::System.IntPtr arg_self)
    { 
        try { 
            var argOut = (byte)(int)((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DensityUnits; return argOut; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default; 
        }
        catch (global::System.Exception x_2_1)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_1); 
            return default; 
        } 
    }
    
    /// <summary>
    /// Widens the host byte through int into JfifDensityUnits. A C# enum cast checks no membership,
    /// so a byte such as 200 is stored even if no named member has that value.
    /// </summary>
    public static void set_DensityUnits(global::System.IntPtr arg_self, byte arg_0)
    { 
        try { 
            ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DensityUnits = (global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)(int)arg_0; return; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return; 
        }
        catch (global::System.Exception x_2_2)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_2); 
            return; 
        } 
    }
    
    /// <summary>
    /// Wraps the Thumbnail RasterImage in a fresh handle via FromObjInstance. On a caught exception
    /// the host receives IntPtr.Zero instead of a handle.
    /// </summary>
    public static global::System.IntPtr get_Thumbnail(global::System.IntPtr arg_self)
    { 
        try { 
            var argOut = (global::System.IntPtr)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thumbnail); return argOut; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default; 
        }
        catch (global::System.Exception x_2_1)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_1); 
            return default; 
        } 
    }
    
    /// <summary>
    /// Resolves arg_0 and casts it to RasterImage before the property setter runs. A handle to any
    /// other type throws InvalidCastException at the cast, which is reported, and the thumbnail is
    /// left as it was.
    /// </summary>
    public static void set_Thumbnail(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    { 
        try { 
            ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Thumbnail = (global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return; 
        }
        catch (global::System.Exception x_2_2)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_2); 
            return; 
        } 
    }
    
    /// <summary>
    /// Returns the short Version as is, with no narrowing step like the one in get_DensityUnits.
    /// </summary>
    public static short get_Version(global::System.IntPtr arg_self)
    { 
        try { 
            return ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default; 
        }
        catch (global::System.Exception x_2_1)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_1); 
            return default; 
        } 
    }
    
    /// <summary>
    /// Stores the host short directly into Version. This method adds no range check of its own.
    /// </summary>
    public static void set_Version(global::System.IntPtr arg_self, short arg_0)
    { 
        try { 
            ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0; return; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return; 
        }
        catch (global::System.Exception x_2_2)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_2); 
            return; 
        } 
    }
    
    /// <summary>
    /// XDensity and YDensity both follow the same short get/set pattern as Version, with a default
    /// of 0 on a caught exception.
    /// </summary>
    public static short get_XDensity(global::System.IntPtr arg_self)
    { 
        try { 
            return ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDensity; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default; 
        }
        catch (global::System.Exception x_2_1)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_1); 
            return default; 
        } 
    }
    
    public static void set_XDensity(global::System.IntPtr arg_self, short arg_0)
    { 
        try { 
            ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDensity = arg_0; return; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return; 
        }
        catch (global::System.Exception x_2_2)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_2); 
            return; 
        } 
    }
    
    public static short get_YDensity(global::System.IntPtr arg_self)
    { 
        try { 
            return ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDensity; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default; 
        }
        catch (global::System.Exception x_2_1)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_1); 
            return default; 
        } 
    }
    
    public static void set_YDensity(global::System.IntPtr arg_self, short arg_0)
    { 
        try { 
            ((global::Aspose.Imaging.FileFormats.Jpeg.JFIFData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDensity = arg_0; return; 
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return; 
        }
        catch (global::System.Exception x_2_2)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_2); 
            return; 
        } 
    }
    
    /// <summary>
    /// Converts a VariantArg to a JFIFData handle written through argOut_1. It returns 1 on
    /// success, 0 when the value is some other type, and -1 when an exception was caught. argOut_1
    /// is written only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object x_1_10;
            x_1_10 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The null is marshaled through
            // FromObjInstance and 1 is returned, so a null value passes this check.
            if (x_1_10 == null)
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_10).ToPointer(); //args out
                return 1; 
            }
            
            // The as test accepts JFIFData and any type derived from it. Any other object falls
            // through to 0 with argOut_1 untouched.
            global::Aspose.Imaging.FileFormats.Jpeg.JFIFData x_1_20 = x_1_10 as global::Aspose.Imaging.FileFormats.Jpeg.JFIFData; //typeAs
            if (x_1_20 != null) //null-check
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_20).ToPointer(); //args out
                return 1; 
            } 
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; //guardcase
        }
        catch (global::System.Exception x_2_4) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_4);
            return -1; //throwcase
        }
    }
    
    /// <summary>
    /// Same contract as btp_CastTo but starts from a handle resolved with ToNotNullInstance. A null
    /// object can never yield 1 here: either as produces null and the method returns 0, or the
    /// lookup throws and it returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Jpeg.JFIFData x_1_10; //var-decl
            x_1_10 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Jpeg.JFIFData; //typeAs
            if (x_1_10 != null) //null-check
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_10).ToPointer(); //args out
                return 1; 
            } 
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; //guardcase
        }
        catch (global::System.Exception x_2_3) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return -1; //throwcase
        }
    }
    
    /// <summary>
    /// Returns 1 when the handle's object is JFIFData or derived from it, otherwise 0. This method
    /// has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object x_1_05;
        x_1_05 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return (x_1_05 is global::Aspose.Imaging.FileFormats.Jpeg.JFIFData ? 1 : 0);
    }
    
    /// <summary>
    /// Uses a hard cast rather than as, so an object of the wrong type throws InvalidCastException,
    /// is reported, and returns 0. Success returns 1. Unlike the two cast methods, a type mismatch
    /// and any other failure share the code 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object x_1_10;
            x_1_10 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Imaging.FileFormats.Jpeg.JFIFData x_1_20;
            x_1_20 = (global::Aspose.Imaging.FileFormats.Jpeg.JFIFData) /*cast*/ (x_1_10);
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_20).ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_4) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_4);
            return 0; //throwcase
        }
    }
    
    /// <summary>
    /// Hands the host a handle to the Type object for JFIFData, independent of any instance. It
    /// returns 1 on success and 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Imaging.FileFormats.Jpeg.JFIFData))).ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_3) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return 0; //throwcase
        }
    }
    
}
}
