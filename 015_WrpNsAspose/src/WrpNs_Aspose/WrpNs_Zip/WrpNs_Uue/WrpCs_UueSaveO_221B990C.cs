/*
 * Wraps the UUE save options type for the host: two constructors, getters for NewLine, FileName
 * and UnixFilePermissions, a setter for UnixFilePermissions, and the shared cast and type helpers.
 * Objects made here are meant as the options handle passed to the archive Save entries. Each entry
 * marshals handles and strings through GenericMarshaler and turns exceptions into a 0 or -1
 * result, with reports to ExchangeHost except for PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Uue;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Uue
{
public static class WrpCs_UueSaveO_221B990C 
{
/* ctor UueSaveOptions(String, String) */
public static unsafe nint ctor_000_UueSaveOptions(PyStringArg* arg_0, PyStringArg* arg_1)
{
// Both host strings are converted before the constructor runs, in argument order; an exception
// from the constructor is reported and gives a 0 handle.
try 
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Uue.UueSaveOptions(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
/* ctor UueSaveOptions(String) */
public static unsafe nint ctor_001_UueSaveOptions(PyStringArg* arg_0)
{
try 
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Uue.UueSaveOptions(GenericMarshaler.ToString(arg_0)));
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
/* get: NewLine */
public static nint get_NewLine(nint arg_self)
{
try 
{
// Getter results go back as string handles marshaled with PyExceptionOrigin.PyInterrupt, and 0
// signals that the getter failed.
return GenericMarshaler.FromString(((Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).NewLine, PyExceptionOrigin.PyInterrupt);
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
/* get: FileName */
public static nint get_FileName(nint arg_self)
{
try 
{
return GenericMarshaler.FromString(((Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
/* get: UnixFilePermissions */
public static nint get_UnixFilePermissions(nint arg_self)
{
try 
{
// UnixFilePermissions is read and written as a string, so no numeric conversion happens in this
// wrapper.
return GenericMarshaler.FromString(((Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UnixFilePermissions, PyExceptionOrigin.PyInterrupt);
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
/* set: UnixFilePermissions */
public static unsafe void set_UnixFilePermissions(nint arg_self, PyStringArg* arg_0)
{
// The setter returns nothing, so a rejected value shows only through the ExchangeHost report; the
// object behind arg_self keeps the new value for later reads and saves.
try 
{
((Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UnixFilePermissions = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: CastTo<UueSaveOptions> */
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// 1 on success or for a null variant, 0 if the object is another type (output untouched), -1 after
// an exception.
object casted = GenericMarshaler.ToVarInstance(arg_0);
if (null == casted)
{
*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
return 1;
}
Aspose.Zip.Uue.UueSaveOptions result = casted as Aspose.Zip.Uue.UueSaveOptions;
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
/* method: CastAs<UueSaveOptions> */
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
// A null object gives 0 here, where CastTo would write a null handle and return 1.
object casted = GenericMarshaler.ToNotNullInstance(arg_0);
if (null == casted)
{
return 0;
}
Aspose.Zip.Uue.UueSaveOptions result = casted as Aspose.Zip.Uue.UueSaveOptions;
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
/* method: IsAssignable<UueSaveOptions> */
public static int btp_IsAssignable(nint arg_0)
{
// Has no try block, so exceptions from ToNotNullInstance are not turned into a return code.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Uue.UueSaveOptions))
{
return 0;
}
return 1;
}
/* method: ReInterpretObj */
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
// A handle to any other type fails this hard cast, which is reported and returns 0.
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
// Returns a handle to the UueSaveOptions Type object through *argOut_0.
try 
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Uue.UueSaveOptions)).ToPointer();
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
