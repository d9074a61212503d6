/*
 * Wraps PptxOptions for an external caller with a constructor, three read/write properties, and
 * the shared cast and type helpers. Each accessor turns the self handle back into a PptxOptions
 * with GenericMarshaler.ToObjInstance and a cast, then reads or assigns the property. The enum
 * properties travel as int and the bool property as a one-byte value, per the MarshalAs
 * attributes. Getters return 0 or false when an exception is caught and setters return nothing.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, so a
 * failed call is visible only through that report.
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
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Encodings.Web;
using System.Text.Json;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_PptxOpti_C98CC8E9
{
public static nint ctor_000_PptxOptions()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PptxOptions());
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

public static int get_Conformance(nint self)
{
    try
    {
        // The enum is widened to its int value, and 0 is also what a failure returns. A zero
        // result may therefore mean either a real value or a caught exception.
        return (int)((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).Conformance;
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
/// The int is cast to Conformance without a range check, so an undefined value such as 42 is stored
/// as is unless the property setter rejects it.
/// </summary>
public static void set_Conformance(nint self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).Conformance = (Aspose.Slides.Export.Conformance)iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
    }
}

public static int get_Zip64Mode(nint self)
{
    try
    {
        return (int)((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).Zip64Mode;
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
/// This uses the same unchecked int-to-enum cast as set_Conformance, here for Zip64Mode.
/// </summary>
public static void set_Zip64Mode(nint self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).Zip64Mode = (Aspose.Slides.Export.Zip64Mode)iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
    }
}

/// <summary>
/// UnmanagedType.I1 makes the bool a single byte on the native side, so the caller reads one byte
/// rather than a four-byte value.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RefreshThumbnail(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).RefreshThumbnail;
    }
    catch(PyInterruptContextException)
    {
        return false;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return false;
    }
}

/// <summary>
/// The incoming value is marshaled as one byte, matching get_RefreshThumbnail.
/// </summary>
public static void set_RefreshThumbnail(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(self)).RefreshThumbnail = iarg_0;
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
        // A null variant counts as a successful cast and is returned as a marshaled null.
        if (val == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        Aspose.Slides.Export.PptxOptions obj = val as Aspose.Slides.Export.PptxOptions;
        if (obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        // This is reached only for a non-null object of another type.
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
        Aspose.Slides.Export.PptxOptions obj = (val as Aspose.Slides.Export.PptxOptions);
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
    // This is not wrapped in try, so exceptions propagate to the caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PptxOptions))
    {
        return 0;
    }
    return 1;
}

unsafe public static int btp_ReInterpretObj(nint iarg_0,  nint* oarg_1)
{
    // The cast throws for any other type; that exception is reported and becomes 0.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PptxOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PptxOptions));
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
