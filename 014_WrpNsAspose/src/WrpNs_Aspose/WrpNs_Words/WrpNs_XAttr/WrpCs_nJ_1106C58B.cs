/*
 * Lets an interop host create and read nJ objects through static methods that use nint handles for
 * objects. Two constructors take either an int flag or a PyStringArg string. get_d and get_v read
 * the d and v members of the object behind a handle, and the btp_ methods do type tests and casts
 * and return the Type object. Failures other than PyInterruptContextException are reported via
 * ExchangeHost.ReportException, and every method but btp_IsAssignable returns a sentinel rather
 * than throwing.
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
public static class WrpCs_nJ_1106C58B
{
public static nint ctor_000_nJ(int iarg_0)
{
try
{
// Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and -1 all pass true.
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.nJ(global::System.Convert.ToBoolean(iarg_0)));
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
public static unsafe nint ctor_001_nJ(PyStringArg* iarg_0)
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.nJ(GMars.ToString(iarg_0)));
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
public static int get_d(nint self)
{
try
{
// Convert.ToInt32 turns d into an int for the host; an error also returns 0, so a 0 result alone
// does not mean success.
return global::System.Convert.ToInt32(((Aspose.Words.XAttr.nJ)GMars.ToObjInstance(self)).d);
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
public static nint get_v(nint self)
{
try
{
// The string goes back as a handle built by FromString; 0 marks an error.
return GMars.FromString(((Aspose.Words.XAttr.nJ)GMars.ToObjInstance(self)).v, PyExceptionOrigin.PyInterrupt);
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
if (genR is null)
{
*oarg_1 = GMars.FromObjInstance(genR);
return 1;
}
if (genR is Aspose.Words.XAttr.nJ genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
// A non-nJ object returns 0 and leaves *oarg_1 untouched.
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.nJ genRSub)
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.nJ)
return 1;
return 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.nJ)GMars.ToObjInstance(iarg_0));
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
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.nJ));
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
