/*
 * Exposes an Aspose.Slides.IBaseSlideHeaderFooterManager to native callers. It forwards visibility
 * and text setters, visibility getters, and the AsIBaseHeaderFooterManager view. Every entry point
 * casts the incoming handle back to the interface and makes a single call. Strings are converted
 * with GenericMarshaler.ToString, and Booleans cross as single bytes. The type helpers at the end
 * follow the shared convention. The cast helpers return 1, 0 or -1, btp_TypeOf and btp_GetType
 * return 1 or 0, and btp_GetTpExtraBind returns a factory delegate handle. An interrupt exception
 * is swallowed quietly, while any other exception is reported to ExchangeHost before the default
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IBaseSli_D7939B1C
{

/// <summary>
/// The flag arrives as a one-byte Boolean and is passed unchanged to SetFooterVisibility. The
/// slide-number and date-time setters below work the same way.
/// </summary>
public static void call_000_SetFooterVisibility(
    IntPtr self,
    [MarshalAs(UnmanagedType.I1)] Boolean iarg_0
)
{
    try
    {
        // A handle whose object does not implement IBaseSlideHeaderFooterManager makes this cast
        // throw. Because the method returns void, the caller sees no result, and only the
        // ExchangeHost report shows the failure.
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        selfObj.SetFooterVisibility(iarg_0);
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

public static void call_000_SetSlideNumberVisibility(
    IntPtr self,
    [MarshalAs(UnmanagedType.I1)] Boolean iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        selfObj.SetSlideNumberVisibility(iarg_0);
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

public static void call_000_SetDateTimeVisibility(
    IntPtr self,
    [MarshalAs(UnmanagedType.I1)] Boolean iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        selfObj.SetDateTimeVisibility(iarg_0);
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
/// The text is converted first, so a failed conversion means SetFooterText is never called.
/// SetDateTimeText follows the same order.
/// </summary>
public static unsafe void call_000_SetFooterText(
    IntPtr self,
    PyStringArg* iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
        
        var iarg_0_Val = GenericMarshaler.ToString(iarg_0);
    
        selfObj.SetFooterText(iarg_0_Val);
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

public static unsafe void call_000_SetDateTimeText(
    IntPtr self,
    PyStringArg* iarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
        
        var iarg_0_Val = GenericMarshaler.ToString(iarg_0);
    
        selfObj.SetDateTimeText(iarg_0_Val);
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
/// The visibility getters return false both when the element is hidden and when an exception was
/// caught. The caller cannot tell these apart from the return value alone.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_IsFooterVisible(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.IsFooterVisible;
        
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

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_IsSlideNumberVisible(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.IsSlideNumberVisible;
        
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

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_IsDateTimeVisible(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.IsDateTimeVisible;
        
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
/// Returns the manager through its IBaseHeaderFooterManager view, packed by DowncastMarshaler into
/// a VariantArg, or a default VariantArg after an exception.
/// </summary>
public static VariantArg get_AsIBaseHeaderFooterManager(
    IntPtr self
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.AsIBaseHeaderFooterManager;
        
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
/// Example: a null argument returns 1 with a handle made from null. An object implementing the
/// interface returns 1 with its handle. Any other object returns 0 and leaves *oarg_1 unwritten,
/// and an exception returns -1.
/// </summary>
public static unsafe Int32 btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        if (obj is null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            
            return 1;
        }
        
        if (obj is Aspose.Slides.IBaseSlideHeaderFooterManager objAsSelf)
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
/// There is no null branch because the not-null conversion is used. The codes are 1 for a match, 0
/// for no match and -1 for an exception.
/// </summary>
public static unsafe Int32 btp_CastAs(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        
        if (obj is Aspose.Slides.IBaseSlideHeaderFooterManager objAsSelf)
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
/// Returns 1 or 0 from a type test. It has no try block, so an exception from the conversion is not
/// caught here.
/// </summary>
public static unsafe Int32 btp_IsAssignable(
    VariantArg* iarg_0
)
{
    var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    
    if (obj is not Aspose.Slides.IBaseSlideHeaderFooterManager)
    {
        return 0;
    }

    return 1;
}

/// <summary>
/// Always describes the interface type itself, never the type of a particular object. It returns 1
/// on success and 0 after an exception.
/// </summary>
public static unsafe Int32 btp_TypeOf(
    IntPtr* oarg_0
)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseSlideHeaderFooterManager));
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
/// Reports the concrete runtime class of the object, which can differ from the interface given by
/// btp_TypeOf.
/// </summary>
public static unsafe Int32 btp_GetType(
    IntPtr self,
    IntPtr* oarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
        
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
        // The delegate is marshaled without being run. Each later invocation builds a new
        // RwpCs_IBaseSli_D7939B1C, and exceptions thrown there are outside this handler.
        return GenericMarshaler.FromObjInstance(
            new Func<Object>(() =>
            {
                return new RwpCs_IBaseSli_D7939B1C();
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
