/*
 * Lets an external caller create PptOptions objects, read or write their RootDirectoryClsid, and
 * cast arbitrary handles to that type. Each method resolves its handle with GenericMarshaler,
 * works on the managed object and marshals the result back. The Guid crosses the boundary through
 * FromGuid and ToGuid, with ToGuid reading it from a byte pointer. The handle returned by
 * ctor_000_PptOptions is the self argument the property methods expect. Exceptions are reported
 * through ExchangeHost.ReportException unless they are PyInterruptContextException, and a zero or
 * -1 status then takes the place of the result.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Encodings.Web;
using System.Text.Json;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_PptOptio_190CF1AB
{
public static nint ctor_000_PptOptions()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PptOptions());
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

public static nint get_RootDirectoryClsid(nint self)
{
    try
    {
        // On a failed cast or read, 0 is returned in place of the Guid handle.
        return GenericMarshaler.FromGuid(((Aspose.Slides.Export.PptOptions)GenericMarshaler.ToObjInstance(self)).RootDirectoryClsid);
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

/// <summary>
/// The setter returns no status, so a bad handle or pointer shows up only through
/// ExchangeHost.ReportException.
/// </summary>
unsafe public static void set_RootDirectoryClsid(nint self, byte* iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PptOptions)GenericMarshaler.ToObjInstance(self)).RootDirectoryClsid = GenericMarshaler.ToGuid(iarg_0);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
    }
}

unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast and passed on as a marshaled null. btp_CastAs
        // differs because it starts from ToNotNullInstance.
        if (val == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        // The as operator yields null for other types, which leads to 0, meaning the object exists
        // but is not a PptOptions.
        Aspose.Slides.Export.PptOptions obj = val as Aspose.Slides.Export.PptOptions;
        if (obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return -1;
    }
}

unsafe public static int btp_CastAs(nint iarg_0,  nint* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Slides.Export.PptOptions obj = (val as Aspose.Slides.Export.PptOptions);
        if (obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return -1;
    }
}

public static int btp_IsAssignable(nint iarg_0)
{
    // There is no try block, so marshaler exceptions propagate to the caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PptOptions))
    {
        return 0;
    }
    return 1;
}

unsafe public static int btp_ReInterpretObj(nint iarg_0,  nint* oarg_1)
{
    // The direct cast throws for an object of another type; the exception is reported and 0 is
    // returned.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PptOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

unsafe public static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PptOptions));
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}


}

}
