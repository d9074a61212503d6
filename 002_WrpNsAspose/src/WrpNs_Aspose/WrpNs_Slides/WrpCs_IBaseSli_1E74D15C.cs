/*
 * Exposes an Aspose.Slides.IBaseSlide to native callers, with one static entry point per method,
 * property getter or setter, plus a set of type helpers. Every entry point casts the incoming
 * handle back to IBaseSlide and forwards the call. String arguments are converted with
 * GenericMarshaler.ToString. Object results are packed into a VariantArg with
 * DowncastMarshaler.FromInstance, and strings become a native handle through
 * GenericMarshaler.FromString. Failures never produce a distinct error value: the caller receives
 * default, false, 0 or IntPtr.Zero. Only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IBaseSli_1E74D15C
{

/// <summary>
/// Converts the Python string argument, runs the alt-text search on the slide, and wraps whatever
/// object comes back in a VariantArg. After any exception, the result is a default VariantArg.
/// </summary>
public static unsafe VariantArg call_000_FindShapeByAltText(
    IntPtr self,
    PyStringArg* iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
        
        var iarg_0_Val = GenericMarshaler.ToString(iarg_0);
        
        var returnVal = selfObj.FindShapeByAltText(iarg_0_Val);
        
        var returnTwin = returnVal;
        
        // The shape is passed to DowncastMarshaler rather than GenericMarshaler.FromObjInstance,
        // which is the path every object-valued result in this class takes.
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Returns nothing, so the caller has no signal of failure. A failed call is only visible through
/// the ExchangeHost report, and an interrupt leaves no trace at all.
/// </summary>
public static void call_000_JoinPortionsWithSameFormatting(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        selfObj.JoinPortionsWithSameFormatting();
    }
    catch (PyInterruptContextException _)
    {
        return;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return;
    }
}

/// <summary>
/// Returns a one-byte Boolean. False covers both "not equal" and "an exception was caught".
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe Boolean call_000_Equals(
    IntPtr self,
    VariantArg* iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
        
        // The argument is converted with ToTwinOrgnInstance, which takes IBaseSlide and the
        // RwpCs_IBaseSli_1E74D15C class as type parameters. The comparison therefore runs against
        // whatever object that conversion yields.
        var iarg_0_Val = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(iarg_0);
        
        var returnVal = selfObj.Equals(iarg_0_Val);
        
        var returnTwin = returnVal;
    
        return returnTwin;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Follows the same pattern as Controls, CustomData, Timeline, SlideShowTransition, Background,
/// HyperlinkQueries and AsIThemeable. Each reads one property and returns it through
/// DowncastMarshaler as a VariantArg, or a default VariantArg after an exception.
/// </summary>
public static VariantArg get_Shapes(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.Shapes;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_Controls(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.Controls;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// The string result goes out as an IntPtr from GenericMarshaler.FromString. After an exception,
/// the caller gets IntPtr.Zero.
/// </summary>
public static IntPtr get_Name(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.Name;
        
        var returnTwin = returnVal;
        
        var returnIarg = GenericMarshaler.FromString(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// The string is converted before the assignment. If the conversion throws, Name is left unchanged.
/// </summary>
public static unsafe void set_Name(
    IntPtr self,
    PyStringArg* iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
        
        var iarg_0_Val = GenericMarshaler.ToString(iarg_0);
    
        selfObj.Name = iarg_0_Val;
    }
    catch (PyInterruptContextException _)
    {
        return;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return;
    }
}

/// <summary>
/// Returns the unsigned identifier directly. 0 is returned after an exception, so 0 cannot be told
/// apart from a failed read.
/// </summary>
public static UInt32 get_SlideId(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.SlideId;
        
        var returnTwin = returnVal;
    
        return returnTwin;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_CustomData(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.CustomData;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_Timeline(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.Timeline;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_SlideShowTransition(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.SlideShowTransition;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_Background(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.Background;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

public static VariantArg get_HyperlinkQueries(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.HyperlinkQueries;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_ShowMasterShapes(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.ShowMasterShapes;
        
        var returnTwin = returnVal;
    
        return returnTwin;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// The incoming bool arrives as a single byte (UnmanagedType.I1) and must match the one-byte form
/// used by get_ShowMasterShapes.
/// </summary>
public static void set_ShowMasterShapes(
    IntPtr self,
    [MarshalAs(UnmanagedType.I1)] Boolean iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        selfObj.ShowMasterShapes = iarg_0;
    }
    catch (PyInterruptContextException _)
    {
        return;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return;
    }
}

public static VariantArg get_AsIThemeable(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.AsIThemeable;
        
        var returnTwin = returnVal;
        
        var returnIarg = DowncastMarshaler.FromInstance(returnTwin, PyExceptionOrigin.PyInterrupt);
    
        return returnIarg;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Status codes: 1 means success and *oarg_1 is written, 0 means the value is not an IBaseSlide and
/// *oarg_1 is untouched, -1 means an exception was caught.
/// </summary>
public static unsafe Int32 btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        // A null value succeeds: the method returns 1 and writes the handle made from null.
        if (obj is null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            
            return 1;
        }
        
        if (obj is Aspose.Slides.IBaseSlide objAsSelf)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(objAsSelf);
            
            return 1;
        }
        
        return 0;
    }
    catch (PyInterruptContextException _)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Uses the not-null conversion, so there is no null branch. Otherwise it gives the same 1/0/-1
/// results as btp_CastTo.
/// </summary>
public static unsafe Int32 btp_CastAs(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        
        if (obj is Aspose.Slides.IBaseSlide objAsSelf)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(objAsSelf);
            
            return 1;
        }
        
        return 0;
    }
    catch (PyInterruptContextException _)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Gives 1 for a value that implements IBaseSlide and 0 for anything else. It has no try block, so
/// exceptions from the conversion leave the method.
/// </summary>
public static unsafe Int32 btp_IsAssignable(
    VariantArg* iarg_0
)
{
    var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    
    if (obj is not Aspose.Slides.IBaseSlide)
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// Unlike the cast helpers, failure is reported as 0 rather than -1, because 1 is the only success
/// code here.
/// </summary>
public static unsafe Int32 btp_TypeOf(
    IntPtr* oarg_0
)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseSlide));
        return 1;
    }
    catch (PyInterruptContextException _)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Writes the runtime type of the object, which is its concrete class rather than the IBaseSlide
/// interface that btp_TypeOf reports.
/// </summary>
public static unsafe Int32 btp_GetType(
    IntPtr self,
    IntPtr* oarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(self);
        
        *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
        return 1;
    }
    catch (PyInterruptContextException _)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

public static IntPtr btp_GetTpExtraBind()
{
    try
    {
        // Only the delegate is marshaled here. Each invocation of it later creates a fresh
        // RwpCs_IBaseSli_1E74D15C, outside this try block.
        return GenericMarshaler.FromObjInstance(
            new Func<Object>(() =>
            {
                return new RwpCs_IBaseSli_1E74D15C();
            })
        );
    }
    catch (PyInterruptContextException _)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}
}
}
