/*
 * Entry points wrap PageInfo for an interop host. They cover a constructor, accessors for its
 * header, footer, legend, name, page settings, page view settings and margins, and the cast and
 * type queries. Every accessor first turns the self handle back into a PageInfo with
 * GenericMarshaler, so self must be a handle to that type. Results go back as object handles, or
 * for Name as a marshaled string. After an exception, getters return IntPtr.Zero and setters
 * return with no sign of failure, and every exception except PyInterruptContextException is
 * reported to ExchangeHost.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_PageInfo_006E6389
{
/// <summary>
/// Builds a PageInfo with its default constructor and returns a handle to it, or IntPtr.Zero after
/// an exception.
/// </summary>
public static IntPtr ctor_000_PageInfo()
{
try
{
return GenericMarshaler.FromNotNullInstance(new PageInfo());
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
/// The handle wraps the object the Header property returns, and this method makes no copy of its
/// own.
/// </summary>
public static IntPtr get_Header(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).Header);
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
/// The right-hand cast runs before the setter is called. A handle of another type therefore throws
/// InvalidCastException, which is reported, and Header keeps its old value.
/// </summary>
public static void set_Header(IntPtr self, IntPtr iarg_0)
{
try
{
((PageInfo)GenericMarshaler.ToObjInstance(self)).Header = (HeaderFooterInfo)GenericMarshaler.ToObjInstance(iarg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_Footer(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).Footer);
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

public static void set_Footer(IntPtr self, IntPtr iarg_0)
{
try
{
((PageInfo)GenericMarshaler.ToObjInstance(self)).Footer = (HeaderFooterInfo)GenericMarshaler.ToObjInstance(iarg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Name has only this getter here, and its value crosses as a string through FromString rather than
/// as an object handle.
/// </summary>
public static IntPtr get_Name(IntPtr self)
{
try
{
return GenericMarshaler.FromString(((PageInfo)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
/// PageSettings, PageViewSettings and Margins are exposed for reading only, with no matching
/// setters in this class.
/// </summary>
public static IntPtr get_PageSettings(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).PageSettings);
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

public static IntPtr get_PageViewSettings(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).PageViewSettings);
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

public static IntPtr get_Margins(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).Margins);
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

public static IntPtr get_Legend(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((PageInfo)GenericMarshaler.ToObjInstance(self)).Legend);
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
/// Follows the same order as set_Header: the argument must cast to PageLegend before the setter
/// runs, or the current Legend stays in place.
/// </summary>
public static void set_Legend(IntPtr self, IntPtr iarg_0)
{
try
{
((PageInfo)GenericMarshaler.ToObjInstance(self)).Legend = (PageLegend)GenericMarshaler.ToObjInstance(iarg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// A null input counts as a successful cast and returns 1 with the handle FromObjInstance gives for
/// null. A non-PageInfo returns 0, and an exception returns -1.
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
if (obj is PageInfo)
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

public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is PageInfo)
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
return obj is PageInfo ? 1 : 0;
}

/// <summary>
/// Unlike btp_CastAs, this method does not test the type. A wrong type throws and returns 0, while
/// null passes the reference cast and is handed back.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
var tobj = (PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageInfo));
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
