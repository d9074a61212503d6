/*
 * Gives an interop host access to JCp objects through static entry points that pass objects as
 * nint handles. ctor_000_JCp makes a new instance, and the btp_ methods test, cast or reinterpret
 * a handle and supply the Type object. Each method except btp_IsAssignable catches every
 * exception. It hands all but PyInterruptContextException to ExchangeHost.ReportException and
 * returns a sentinel in place of a result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;
using GMars = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_JCp_14CEF500
{
public static nint ctor_000_JCp()
{
try
{
// A failing constructor or wrapper gives a 0 handle, so callers must treat 0 as failure.
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.JCp());
}
catch (PyInterruptContextException)
{
return (nint)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (nint)0;
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object genR = GMars.ToDualGensInstance(iarg_0);
// Null counts as a successful cast: the handle for null is written and 1 returned.
if (genR is null)
{
*oarg_1 = GMars.FromObjInstance(genR);
return 1;
}
if (genR is Aspose.Words.XAttr.JCp genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
// On a mismatch *oarg_1 is not written; 0 means wrong type and -1 means an exception.
return 0;
}
catch (PyInterruptContextException)
{
return (int)-1;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)-1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.JCp genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return (int)-1;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)-1;
}
}
public static int btp_IsAssignable(nint iarg_0)
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.JCp)
return 1;
return 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.JCp)GMars.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException)
{
return (int)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.JCp));
return 1;
}
catch (PyInterruptContextException)
{
return (int)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)0;
}
}
}
}
