/*
 * Bridges Aspose.PSD.FileStreamContainer to interop callers. Static factories create or open a
 * stream from a marshaled path string, and accessors expose IsTemporal, IsCreated and FilePath.
 * Cast helpers check or convert a handle to the container, or to the Stream and FileStream types.
 * Each entry point converts handles with GenericMarshaler, calls the library and converts the
 * result back, keeping no state between calls. On an exception, value members return 0 and cast
 * checks return -1, after non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_FileStre_00B0695F 
    {

public static unsafe System.IntPtr call_000_CreateFileStream(PyStringArg* iarg_0, int iarg_1)
{
try {
// Convert.ToBoolean turns any nonzero iarg_1 into true, so 2 gives true; a failure returns a zero
// handle after reporting.
return GenericMarshaler.FromObjInstance(Aspose.PSD.FileStreamContainer.CreateFileStream(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe System.IntPtr call_000_OpenFileStream(PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromObjInstance(Aspose.PSD.FileStreamContainer.OpenFileStream(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static int get_IsTemporal(System.IntPtr self)
{
try {
// Convert.ToInt32 of a bool yields 1 or 0, so a result of 0 can mean either false or a reported
// failure.
return Convert.ToInt32((((Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsTemporal));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException.
/// </summary>
public static void set_IsTemporal(System.IntPtr self, int iarg_0)
{
try {
(((Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsTemporal) = Convert.ToBoolean(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static int get_IsCreated(System.IntPtr self)
{
try {
return Convert.ToInt32((((Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsCreated));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static System.IntPtr get_FilePath(System.IntPtr self)
{
try {
return GenericMarshaler.FromString((((Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).FilePath), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
try {
var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast: the marshaled null is written and 1 is returned before
// any type test.
if (instance == null)
{
 *oarg_1 = GenericMarshaler.FromObjInstance(instance);
 return 1;
}
// The as operator yields null for an object of another type, so a mismatch returns 0 instead of
// throwing.
Aspose.PSD.FileStreamContainer container = instance as Aspose.PSD.FileStreamContainer;
if (container != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(container);
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static unsafe int btp_CastFrom(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
try {
// If the self handle is not a container, the cast throws InvalidCastException, which is reported
// and yields -1.
Aspose.PSD.FileStreamContainer sys_self = (Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(self);
System.Type sys_tmp = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
// Target types are compared for exact equality, so only Stream and FileStream succeed; any other
// Type, even a further base such as object, returns 0.
if (sys_tmp == typeof(System.IO.Stream))
{
 *oarg_1 = GenericMarshaler.FromObjInstance((System.IO.Stream)sys_self);
 return 1;
}
if (sys_tmp == typeof(System.IO.FileStream))
{
 *oarg_1 = GenericMarshaler.FromObjInstance((System.IO.FileStream)sys_self);
 return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
try {
Aspose.PSD.FileStreamContainer container = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileStreamContainer;
if (container != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(container);
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static int btp_IsAssignable(System.IntPtr iarg_0)
{
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
return (instance is Aspose.PSD.FileStreamContainer) ? 1 : 0;
}

/// <summary>
/// Unlike btp_CastAs, the direct cast throws on a type mismatch, so a wrong handle is reported and
/// 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileStreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileStreamContainer));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}


    }
}
