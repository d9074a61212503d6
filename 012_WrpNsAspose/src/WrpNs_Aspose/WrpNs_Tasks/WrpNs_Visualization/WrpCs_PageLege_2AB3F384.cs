/*
 * Entry points wrap PageLegendItem for an interop host. They cover a constructor taking an item
 * type and a title, read-only access to those two values, and the same cast and type queries the
 * other wrappers here expose. The item type crosses the boundary as an int, cast to BarItemType on
 * the way in and back to int on the way out. Exceptions other than PyInterruptContextException are
 * reported, and the method returns its failure value.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_PageLege_2AB3F384
{
/// <summary>
/// iarg_0 is cast straight to BarItemType, and iarg_1 is converted with GenericMarshaler.ToString,
/// before the constructor runs. Any exception yields IntPtr.Zero.
/// </summary>
public static unsafe IntPtr ctor_000_PageLegendItem(int iarg_0, PyStringArg* iarg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new PageLegendItem((BarItemType)iarg_0, GenericMarshaler.ToString(iarg_1)));
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

/// <summary>
/// Returns 0 after an exception, which the caller cannot tell apart from an item type whose integer
/// form is 0.
/// </summary>
public static int get_ItemType(IntPtr self)
{
try
{
return (int)((PageLegendItem)GenericMarshaler.ToObjInstance(self)).ItemType;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The title comes back as a marshaled string, not an object handle.
/// </summary>
public static IntPtr get_Title(IntPtr self)
{
try
{
return GenericMarshaler.FromString(((PageLegendItem)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

/// <summary>
/// A null input is treated as a successful cast and returns 1. Another type returns 0, and an
/// exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if(null == obj)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is PageLegendItem)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Tests the type before writing, so a mismatch returns 0 and leaves oarg_1 untouched.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is PageLegendItem)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return obj is PageLegendItem ? 1 : 0;
}

/// <summary>
/// Casts without testing. A wrong type throws, is reported and returns 0, while a null reference
/// passes the cast and is returned as a handle.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
var tobj = (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = GenericMarshaler.FromObjInstance(tobj);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLegendItem));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
