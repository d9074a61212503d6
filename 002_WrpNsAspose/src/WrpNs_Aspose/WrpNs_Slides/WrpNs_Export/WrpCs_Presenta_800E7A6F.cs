/*
 * Exposes PresentationPlayer to an external caller with a constructor, the FrameIndex getter, and
 * the shared cast and type helpers. The constructor needs a handle that resolves to a
 * PresentationAnimationsGenerator, plus a double. The handle it returns is the self argument for
 * get_FrameIndex. Cast helpers return 1 on success, 0 when the object is of another type, and -1
 * after a caught exception. The other methods return 0 on failure, and exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException.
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
public static class WrpCs_Presenta_800E7A6F
{
public static nint ctor_000_PresentationPlayer(nint iarg_0,  double iarg_1)
{
    try
    {
        // The handle is cast to PresentationAnimationsGenerator, so any other object throws and
        // the constructor returns 0.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PresentationPlayer((Aspose.Slides.Export.PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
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

public static int get_FrameIndex(nint self)
{
    try
    {
        // 0 is also the failure value, so a zero index alone does not show that the call
        // succeeded.
        return ((Aspose.Slides.Export.PresentationPlayer)GenericMarshaler.ToObjInstance(self)).FrameIndex;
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

unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is a successful cast here, unlike in btp_CastAs, which resolves with
        // ToNotNullInstance.
        if (val == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        Aspose.Slides.Export.PresentationPlayer obj = val as Aspose.Slides.Export.PresentationPlayer;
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
        Aspose.Slides.Export.PresentationPlayer obj = (val as Aspose.Slides.Export.PresentationPlayer);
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
    // There is no try block, so exceptions reach the caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PresentationPlayer))
    {
        return 0;
    }
    return 1;
}

unsafe public static int btp_ReInterpretObj(nint iarg_0,  nint* oarg_1)
{
    // The unchecked cast throws for other types; the exception is reported and 0 is returned.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PresentationPlayer)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PresentationPlayer));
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
