/*
 * Lets the host create WIM load options with the parameterless constructor and check, cast or
 * reinterpret handles against that type. Each entry goes through GenericMarshaler and turns
 * exceptions into a 0 or -1 result, with reports to ExchangeHost except for
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Wim;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
public static class WrpCs_WimLoadO_5579920E 
{
/* ctor WimLoadOptions() */
public static nint ctor_000_WimLoadOptions()
{
try 
{
// A 0 return means construction failed; a non-zero handle refers to a new default options object.
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Wim.WimLoadOptions());
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* method: CastTo<WimLoadOptions> */
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// 1 on success or for a null variant, 0 when the object is another type, -1 after an exception.
object casted = GenericMarshaler.ToVarInstance(arg_0);
if (null == casted)
{
*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
return 1;
}
Aspose.Zip.Wim.WimLoadOptions result = casted as Aspose.Zip.Wim.WimLoadOptions;
if (null != result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException excPy)
{
return -1;
}
catch (System.Exception ex) 
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/* method: CastAs<WimLoadOptions> */
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
// A null object gives 0 here, where CastTo returns 1.
object casted = GenericMarshaler.ToNotNullInstance(arg_0);
if (null == casted)
{
return 0;
}
Aspose.Zip.Wim.WimLoadOptions result = casted as Aspose.Zip.Wim.WimLoadOptions;
if (null != result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException excPy)
{
return -1;
}
catch (System.Exception ex) 
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/* method: IsAssignable<WimLoadOptions> */
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimLoadOptions))
{
return 0;
}
return 1;
}
/* method: ReInterpretObj */
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
// The hard cast throws for other types, which is reported and returns 0.
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* method: TypeOf */
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Returns a handle to the WimLoadOptions Type object so the host can compare types.
try 
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimLoadOptions)).ToPointer();
return 1;
}
catch (PyInterruptContextException excPy)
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
