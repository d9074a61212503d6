/*
 * Exposes the PicturesCompression enum to an external caller as plain int values. Incoming handles
 * or variants are turned into managed objects by GenericMarshaler, tested against the enum type,
 * and written out as their integer value. In the other direction, an int is boxed as the enum and
 * handed back as a handle. Status values are 1 for success and 0 for no match or failure; the cast
 * helpers use -1 when an exception was caught. Exceptions other than PyInterruptContextException
 * are first passed to ExchangeHost.ReportException.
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
public static class WrpCs_Pictures_74E88500
{
unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null result fails this type test, so a null variant yields 0 here rather than a value.
        if (val is Aspose.Slides.Export.PicturesCompression)
        {
            Aspose.Slides.Export.PicturesCompression obj = (Aspose.Slides.Export.PicturesCompression)val;
            *oarg_1 = (int)obj;
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        // The interrupt exception is not reported, so the caller sees only -1.
        return -1;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return -1;
    }
}

unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (val is Aspose.Slides.Export.PicturesCompression)
        {
            Aspose.Slides.Export.PicturesCompression obj = (Aspose.Slides.Export.PicturesCompression)val;
            *oarg_1 = (int)obj;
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
    // There is no try block, so any exception from ToNotNullInstance reaches the caller directly.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PicturesCompression))
    {
        return 0;
    }
    return 1;
}

unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    // The unboxing cast has no type test. A null or incompatible object throws, and that exception
    // is reported and becomes 0, the same code used for every failure here.
    try
    {
        *oarg_1 = (int)(Aspose.Slides.Export.PicturesCompression)GenericMarshaler.ToObjInstance(iarg_0);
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

unsafe public static int btp_AsUniEnum(int self,  nint* oarg_0)
{
    try
    {
        // Casting an int to the enum never checks the range, so any int, for example 99, becomes
        // an enum value and is boxed before marshaling.
        object val = (Aspose.Slides.Export.PicturesCompression)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PicturesCompression));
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

unsafe public static int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        // GetType on the boxed value yields the enum type itself, so for every int input the
        // result names the same type as btp_TypeOf.
        object val = (Aspose.Slides.Export.PicturesCompression)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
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
