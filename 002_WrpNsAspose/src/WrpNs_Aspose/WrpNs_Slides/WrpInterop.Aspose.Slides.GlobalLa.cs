/*
 * Exposes Aspose.Slides.GlobalLayoutSlideCollection through static handle-based entry points: two
 * AddClone overloads, Add, indexed access and the shared cast protocol. Slide arguments arrive as
 * VariantArgs and are unpacked with GenericMarshaler.ToTwinOrgnInstance, which takes the target
 * interface together with its paired RwpCs_ type. Returned slides go back out through
 * DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt. The methods return a default
 * VariantArg when they fail. Failures are reported to ExchangeHost unless the exception is a
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO.Compression;
using System.Xml.XPath;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using MPExpIntLngTypes = global::System.Collections.Generic.Dictionary<int, global::System.Type>;
using MPExpCmpLngTypes = global::System.Collections.Generic.Dictionary<string, global::System.Type>;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.HandoutPptx;
using Aspose.Slides.Pdf;
using Aspose.Slides.Util;
using Aspose.Slides.VbaProject;
using Aspose.Slides.VideoFormats;

namespace WrpNs_Aspose.WrpNs_Slides {
// Wrappers:
public static class WrpCs_GlobalLa_05056E74
{

// Methods:
public static unsafe VariantArg call_000_AddClone(nint self, VariantArg* iarg_0)
{
    // The layout argument is unpacked as ILayoutSlide through its RwpCs_ILayoutS_8974CCE7 pairing.
    // The slide AddClone returns is passed back as a VariantArg.
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0)), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        // The caller gets a default VariantArg in place of a slide and must treat it as "no
        // result".
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default;
    }
}

/// <summary>
/// This overload also unpacks a master slide as IMasterSlide and passes it second, after the
/// layout.
/// </summary>
public static unsafe VariantArg call_001_AddClone(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_1)), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default;
    }
}

/// <summary>
/// The layout type arrives as an sbyte, which is widened to int and cast to SlideLayoutType without
/// a range check. For example, -1 stays -1 and becomes an undefined enum value. The name is
/// converted from the PyStringArg with GenericMarshaler.ToString.
/// </summary>
public static unsafe VariantArg call_000_Add(nint self, VariantArg* iarg_0, sbyte iarg_1, PyStringArg* iarg_2)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0), (Aspose.Slides.SlideLayoutType)((int)(iarg_1)), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default;
    }
}

// Binary Type Protocol:
public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
{
    // Status codes: 0 means the item was written to *oarg_0, 2 means the index is out of range,
    // and 3 means any other failure. The handle is cast to LayoutSlideCollection, not
    // GlobalLayoutSlideCollection, so the indexer of that type is used.
    try
    {
        Aspose.Slides.LayoutSlideCollection arg_4 = (Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
        // The index is passed through unchanged, with no adjustment for negative values here. For
        // example, -1 reaches the indexer as -1.
        int arg_5 = index;
        *oarg_0 = DowncastMarshaler.FromInstance(arg_4[arg_5], PyExceptionOrigin.PyInterrupt);
        return 0;
    }
    catch (System.ArgumentOutOfRangeException)
    {
        // An ArgumentOutOfRangeException is caught first and turned into 2 without a report to the
        // host, which keeps a bad index separate from real errors.
        return 2;
    }
    catch (PyInterruptContextException)
    {
        // An interrupt and a reported exception both give 3, so only code 2 tells an index problem
        // apart.
        return 3;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 3;
    }
}

/// <summary>
/// Status codes: 1 means success, including a null input, 0 means the value is not a
/// GlobalLayoutSlideCollection, and -1 means an exception. *oarg_1 is written only when 1 is
/// returned.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        object? item = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (item == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(null);
            return 1;
        }
        var arg_0 = item as Aspose.Slides.GlobalLayoutSlideCollection;
        if (arg_0 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

/// <summary>
/// The input is a handle rather than a VariantArg. There is no null branch, and a type mismatch
/// gives 0.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        var arg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.GlobalLayoutSlideCollection;
        if (arg_1 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

/// <summary>
/// Returns 1 or 0 with no exception handling, so a failure inside ToNotNullInstance reaches the
/// caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GlobalLayoutSlideCollection))
        return 0;
    return 1;
}

/// <summary>
/// A direct cast is used, so a wrong type is reported and gives 0 rather than a separate "not this
/// type" code.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GlobalLayoutSlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

/// <summary>
/// Returns a handle to the System.Type for GlobalLayoutSlideCollection, with 1 meaning success.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GlobalLayoutSlideCollection));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

} // class
} // namespace
