// interop file
// ns alias: Aspose.Svg.Toolkit.Optimizers
// ns full: Aspose.Svg.Toolkit.Optimizers
// ns prefix: WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
// module name: WrpCs_SVGPathO_AC745C1C
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
{
    /// <summary>
    /// Exposes Aspose.Svg SVGPathOptimizationOptions to unmanaged callers in the same handle-based
    /// way as the SVGOptimizationOptions functions: a constructor returns a handle, get_/set_ pairs
    /// resolve it with GenericMarshaler.ToObjInstance and read or write one property, and btp_
    /// functions test and convert the type. A handle made here can be assigned to an
    /// SVGOptimizationOptions through its set_PathOptimizationOptions function. Two bool flags
    /// cross as single bytes, FloatPrecision as an int and the two arc settings as Single values.
    /// Exceptions other than in btp_IsAssignable are caught, reported unless they are
    /// PyInterruptContextException, and replaced by a default return.
    /// </summary>
    public static class WrpCs_SVGPathO_AC745C1C
    {
    // ctor 000_SVGPathOptimizationOptions
    public static IntPtr ctor_000_SVGPathOptimizationOptions()
    {
    try {

        // The returned handle is what set_PathOptimizationOptions expects as arg_0; IntPtr.Zero
        // comes back only after a caught exception.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions());
    }
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
    }

    // prop RemoveSpaceAfterFlags
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveSpaceAfterFlags(IntPtr arg_self)
    {
    // A handle to an SVGOptimizationOptions instead of path options fails the cast here, since the
    // two types are resolved from handles of the same form, and the getter returns false.
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpaceAfterFlags;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    /// <summary>
    /// The flag is passed as one byte and assigned directly; no other property is touched.
    /// </summary>
    public static void set_RemoveSpaceAfterFlags(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSpaceAfterFlags = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop ApplyTransforms
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ApplyTransforms(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyTransforms;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_ApplyTransforms(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    // Like the other setters, a failure leaves the property unchanged and is visible only in the
    // exception report.
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyTransforms = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop FloatPrecision
    public static int get_FloatPrecision(IntPtr arg_self)
    {
    // Unlike the bool properties, FloatPrecision needs no MarshalAs attribute because int already
    // crosses as four bytes; on error the result is 0.
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).FloatPrecision;
    }
    catch (PyInterruptContextException) { return default(int); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(int);
    }
    }

    public static void set_FloatPrecision(IntPtr arg_self, int arg_0)
    {
    // The value is stored as given; this function applies no range check, so any limit on
    // FloatPrecision is up to the options class itself.
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).FloatPrecision = (Int32)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop ArcBuildingThreshold
    public static Single get_ArcBuildingThreshold(IntPtr arg_self)
    {
    // The threshold crosses as a four-byte float; the error result 0.0f cannot be told apart from
    // a stored zero.
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingThreshold;
    }
    catch (PyInterruptContextException) { return default(Single); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(Single);
    }
    }

    public static void set_ArcBuildingThreshold(IntPtr arg_self, Single arg_0)
    {
    // The Single value is passed through unchanged; the (Single) cast does nothing.
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingThreshold = (Single)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop ArcBuildingTolerance
    public static Single get_ArcBuildingTolerance(IntPtr arg_self)
    {
    try {

        // Same handling as ArcBuildingThreshold: a read from the resolved object, with 0.0f after
        // a caught exception.
        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingTolerance;
    }
    catch (PyInterruptContextException) { return default(Single); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(Single);
    }
    }

    public static void set_ArcBuildingTolerance(IntPtr arg_self, Single arg_0)
    {
    // A bad handle throws during the cast, so the tolerance on any other object stays as it was.
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingTolerance = (Single)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // btp_CastTo_SVGPathOptimizationOptions
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 for null or an SVGPathOptimizationOptions with its handle written to argOut_1,
        // 0 for any other type, and -1 after an exception.
        try {
        
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                // A null value is treated as a successful cast and its FromObjInstance handle is
                // written out.
                IntPtr objPtr = GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = (void*)objPtr;
                return 1;
            }
        
            global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions instX;
        
            // The as operator avoids an exception for other types, so that case returns 0 instead
            // of -1.
            instX = obj as global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions;
            if (instX != null)
            {
                IntPtr objPtr = GenericMarshaler.FromObjInstance(instX);
                *argOut_1 = (void*)objPtr;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {

            // Starts from a handle rather than a VariantArg, and ToNotNullInstance leaves no null
            // branch.
            global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions instX = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions;
            if (instX != null)
            {
                IntPtr objPtr = GenericMarshaler.FromObjInstance(instX);
                *argOut_1 = (void*)objPtr;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // No try block here, so an exception from ToNotNullInstance is not caught or reported in
        // this function.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)) return 0;
        return 1;
    }

    // btp_ReInterpretObj_SVGPathOptimizationOptions
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {

            global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions obj;
            IntPtr objPtr;
        
            // The hard cast throws for another type, which is reported and turned into 0, unlike
            // btp_CastAs, which returns 0 without a report.
            obj = (global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_0);
            objPtr = GenericMarshaler.FromObjInstance(obj);
            *argOut_1 = (void*)objPtr;
        
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    // btp_TypeOf_SVGPathOptimizationOptions
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        
            // Hands back a handle to the System.Type of SVGPathOptimizationOptions; 1 means it was
            // written, 0 means an exception was reported.
            IntPtr typeX = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions));
            *argOut_0 = (void*)typeX;
        
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
} } // end of module
