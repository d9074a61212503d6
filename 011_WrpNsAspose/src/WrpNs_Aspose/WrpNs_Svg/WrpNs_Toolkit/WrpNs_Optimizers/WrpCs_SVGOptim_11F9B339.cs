// interop file
// ns alias: Aspose.Svg.Toolkit.Optimizers
// ns full: Aspose.Svg.Toolkit.Optimizers
// ns prefix: WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
// module name: WrpCs_SVGOptim_11F9B339
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
{
    /// <summary>
    /// Exposes Aspose.Svg SVGOptimizationOptions to unmanaged callers through static functions that
    /// pass objects as IntPtr handles. The constructor turns a new options object into a handle,
    /// each get_/set_ pair resolves that handle with GenericMarshaler.ToObjInstance, casts it and
    /// reads or writes one property, and the btp_ functions test, convert and describe the type for
    /// the caller. Every function except btp_IsAssignable catches all exceptions: a
    /// PyInterruptContextException returns a default value without reporting, and any other
    /// exception goes to ExchangeHost.ReportException before the same default is returned. Bool
    /// values cross the boundary as single bytes.
    /// </summary>
    public static class WrpCs_SVGOptim_11F9B339
    {
    // ctor 000_SVGOptimizationOptions
    public static IntPtr ctor_000_SVGOptimizationOptions()
    {
    // The try covers both the constructor and the handle conversion, so a failure in either ends
    // in IntPtr.Zero instead of an exception crossing the boundary.
    try {

        // FromNotNullInstance fits here because a freshly constructed object is never null; the
        // handle it returns is what every get_ and set_ function below expects as arg_self, and
        // what call_001_Optimize takes as its options argument.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions());
    }
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception exc)
    {
        // Reporting and then returning IntPtr.Zero is the only failure signal, so a caller has to
        // check for a zero handle before passing it to any other function here.
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
    }

    // prop CollapseGroups
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CollapseGroups(IntPtr arg_self)
    {
    // ToObjInstance turns the handle back into an object and the cast narrows it; a handle to some
    // other type throws InvalidCastException, which falls into the general catch and yields false.
    try {

        // The return value is marshalled as one byte (UnmanagedType.I1), so true crosses as 1 and
        // false as 0 rather than as a four-byte value.
        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CollapseGroups;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        // Since false is also the error result, a false from this getter can be a stored false or
        // a reported exception; only the ExchangeHost report tells them apart.
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    /// <summary>
    /// The setter mirrors the getter: arg_0 arrives as one byte, the (Boolean) cast changes
    /// nothing, and a failure shows only through ExchangeHost.ReportException because nothing is
    /// returned.
    /// </summary>
    public static void set_CollapseGroups(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CollapseGroups = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveDescriptions
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveDescriptions(IntPtr arg_self)
    {
    // Every bool property from here to RemoveIndentsAndLineBreaks repeats the CollapseGroups
    // pattern with only the property name changed, so a change to casting or error handling has to
    // be made in every get_/set_ pair.
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveDescriptions;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    /// <summary>
    /// A bad arg_self makes the cast throw before the assignment runs, so the property on any other
    /// object is left untouched.
    /// </summary>
    public static void set_RemoveDescriptions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveDescriptions = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveEmptyAttributes
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveEmptyAttributes(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyAttributes;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveEmptyAttributes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyAttributes = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveEmptyContainers
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveEmptyContainers(IntPtr arg_self)
    {
    // A zero or foreign handle is not checked here; whatever ToObjInstance or the cast throws is
    // caught below and turned into false.
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyContainers;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveEmptyContainers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyContainers = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveEmptyText
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveEmptyText(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyText;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveEmptyText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyText = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveHiddenElements
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveHiddenElements(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveHiddenElements;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    /// <summary>
    /// Writes only the options object; among the shown calls, these flags reach a document only
    /// when this object's handle is passed to call_001_Optimize.
    /// </summary>
    public static void set_RemoveHiddenElements(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveHiddenElements = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveMetadata
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveMetadata(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    /// <summary>
    /// Setting the same value twice just assigns it again; no check compares the old and new
    /// values.
    /// </summary>
    public static void set_RemoveMetadata(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveUnusedNamespaces
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveUnusedNamespaces(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnusedNamespaces;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveUnusedNamespaces(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnusedNamespaces = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveUnusedDefs
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveUnusedDefs(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnusedDefs;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveUnusedDefs(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnusedDefs = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveUselessStrokeAndFill
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveUselessStrokeAndFill(IntPtr arg_self)
    {
    try {

        // Reads the property straight from the object, so the value seen is whatever was last set
        // through this handle or the object's own initial value.
        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUselessStrokeAndFill;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveUselessStrokeAndFill(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveUselessStrokeAndFill = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop CleanListOfValues
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CleanListOfValues(IntPtr arg_self)
    {
    try {

        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanListOfValues;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_CleanListOfValues(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CleanListOfValues = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop RemoveIndentsAndLineBreaks
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveIndentsAndLineBreaks(IntPtr arg_self)
    {
    try {

        // Last of the bool getters; like the others it returns false both for a stored false and
        // after a reported exception.
        return ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveIndentsAndLineBreaks;
    }
    catch (PyInterruptContextException) { return default(bool); }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return default(bool);
    }
    }

    public static void set_RemoveIndentsAndLineBreaks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveIndentsAndLineBreaks = (Boolean)arg_0;
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // prop PathOptimizationOptions
    public static IntPtr get_PathOptimizationOptions(IntPtr arg_self)
    {
    // Unlike the bool properties, this one returns an object, so the result is a new handle
    // instead of a value.
    try {

        // FromObjInstance, which btp_CastTo also uses for a null object, wraps the nested path
        // options instead of FromNotNullInstance; on error the caller gets IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PathOptimizationOptions);
    }
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
    }

    /// <summary>
    /// arg_0 must be a handle to an SVGPathOptimizationOptions, such as one from
    /// ctor_000_SVGPathOptimizationOptions; a handle to any other type fails the cast, is reported,
    /// and leaves the property as it was.
    /// </summary>
    public static void set_PathOptimizationOptions(IntPtr arg_self, IntPtr arg_0)
    {
    try {

        ((global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PathOptimizationOptions = (global::Aspose.Svg.Toolkit.Optimizers.SVGPathOptimizationOptions)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // btp_CastTo_SVGOptimizationOptions
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 when the value is null or an SVGOptimizationOptions and writes its handle to
        // argOut_1, 0 when it is some other type, and -1 after an exception.
        try {
        
            // The argument is a VariantArg pointer rather than a handle, so ToVarInstance unpacks
            // it into an object of any type first.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                // A null value counts as a successful cast: its handle from FromObjInstance is
                // written out and 1 is returned.
                IntPtr objPtr = GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = (void*)objPtr;
                return 1;
            }
        
            global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions instX;
        
            // The as operator yields null for any other type instead of throwing, which is what
            // lets the next test choose between 1 and 0.
            instX = obj as global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions;
            if (instX != null)
            {
                IntPtr objPtr = GenericMarshaler.FromObjInstance(instX);
                *argOut_1 = (void*)objPtr;
                return 1;
            }
            // Nothing is written to argOut_1 on this path, so the caller must check for 1 before
            // reading it.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Same 1, 0 and -1 codes as btp_CastTo, but the input is already a handle and
    /// ToNotNullInstance is used, so no null branch exists here.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {

            global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions instX = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions;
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
        // This function has no try block, so anything thrown by ToNotNullInstance is not caught or
        // reported here; otherwise 1 means the object is an SVGOptimizationOptions and 0 means it
        // is not.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)) return 0;
        return 1;
    }

    // btp_ReInterpretObj_SVGOptimizationOptions
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {

            global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions obj;
            IntPtr objPtr;
        
            // A hard cast is used, so an object of another type throws InvalidCastException, which
            // is reported and gives 0, while btp_CastAs gives 0 for that case without a report.
            obj = (global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_0);
            objPtr = GenericMarshaler.FromObjInstance(obj);
            *argOut_1 = (void*)objPtr;
        
            // Here 1 means success and 0 means failure; there is no -1 code as in the cast
            // functions.
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    // btp_TypeOf_SVGOptimizationOptions
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        
            // The handle written out wraps the System.Type object for SVGOptimizationOptions, not
            // an instance.
            IntPtr typeX = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions));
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
