/*
 * Exposes a WIM image to the host through GetEntry, ExtractToDirectory, the RootDirectory,
 * AllEntries and Parent getters, and the shared cast and type helpers. The class has no
 * constructor entry, so arg_self must already refer to a WimImage. Results are marshaled back
 * through GenericMarshaler, or written into a caller-supplied collection argument for AllEntries;
 * exceptions become a 0 or -1 result, reported to ExchangeHost except PyInterruptContextException.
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
public static class WrpCs_WimImage_AC21197C 
{
/* method: GetEntry */
public static unsafe nint call_000_GetEntry(nint arg_self, PyStringArg* arg_0)
{
try 
{
// The entry name is converted from the host string; the result goes through FromObjInstance rather
// than the FromNotNullInstance used by constructor entries, and 0 signals a failure.
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_self)).GetEntry(GenericMarshaler.ToString(arg_0)));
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
/* method: ExtractToDirectory */
public static unsafe void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
{
// Returns nothing, so an extraction failure is seen only through the ExchangeHost report.
try 
{
((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* get: RootDirectory */
public static nint get_RootDirectory(nint arg_self)
{
try 
{
// Object-valued getters return a handle made by FromObjInstance, and 0 after an exception.
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_self)).RootDirectory);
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
/* get: AllEntries */
public static unsafe void get_AllEntries(nint arg_self, PyCollectionArg* argRes)
{
try 
{
// AllEntries is not returned but written into argRes by ProtoObjectMarshaler.
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_self)).AllEntries, argRes);
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* get: Parent */
public static nint get_Parent(nint arg_self)
{
try 
{
// Gives a handle to the object the image reports as its Parent.
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_self)).Parent);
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
/* method: CastTo<WimImage> */
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// 1 on success or for a null variant, 0 on a type mismatch with *argOut_1 untouched, -1 after an
// exception.
object casted = GenericMarshaler.ToVarInstance(arg_0);
if (null == casted)
{
*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
return 1;
}
Aspose.Zip.Wim.WimImage result = casted as Aspose.Zip.Wim.WimImage;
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
/* method: CastAs<WimImage> */
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
// A null object gives 0 here, unlike CastTo.
object casted = GenericMarshaler.ToNotNullInstance(arg_0);
if (null == casted)
{
return 0;
}
Aspose.Zip.Wim.WimImage result = casted as Aspose.Zip.Wim.WimImage;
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
/* method: IsAssignable<WimImage> */
public static int btp_IsAssignable(nint arg_0)
{
// No try block, so exceptions reach the caller directly.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimImage))
{
return 0;
}
return 1;
}
/* method: ReInterpretObj */
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
// Writes a handle to the WimImage Type object into *argOut_0 and returns 1.
try 
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimImage)).ToPointer();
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
