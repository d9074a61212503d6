/*
 * Exposes a PdfFixedRenderer to native callers as a set of static entry points that trade handles
 * and marshaling structures instead of managed objects. A caller first gets a renderer handle from
 * the constructor entry point, then passes it as arg_self to each call_ entry point. Each call_
 * entry point turns that handle back into the renderer, converts the other arguments with the
 * Aspose.WrpGen.Interop marshalers, runs the matching renderer method, and hands back any result
 * through argRes or as a returned handle. The btp_ entry points answer type questions about
 * handles, and all but btp_IsAssignable report failures through ExchangeHost.ReportException and a
 * sentinel return.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats;

/// <summary>
/// Holds no fields or state of its own, so the renderer is reached only through the handle passed
/// into each call.
/// </summary>
public static class WrpCs_PdfFixed_52E6BB9A
{
    #region methods

    /// <summary>
    /// UnmanagedCallersOnly makes this callable only through a native function pointer, and an
    /// exception escaping such a method ends the process, which is why the body sits in a
    /// try/catch.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe IntPtr ctor_000_PdfFixedRenderer()
    {
        // Creates a fresh renderer on every call, so each handle returned here refers to its own
        // instance rather than a shared one.
        try
        {
            // The new instance is never null, so the not-null conversion is used to turn it into a
            // handle for the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // PyInterruptContextException is caught before the general handler and is not passed
            // to ReportException; C# rejects a specific catch placed after a catch of Exception,
            // so this order must stay.
            return default;
        }
        catch (global::System.Exception ex)
        {
            // Any other failure, including one thrown by the renderer constructor, is handed to
            // the exchange host instead of crossing the native boundary.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // A default IntPtr is zero, so a caller must treat a zero handle as a failed
            // construction and not use it as arg_self.
            return default;
        }
    }

    /// <summary>
    /// The 000 and 001 suffixes tell apart the overloads of SavePdfAsPdf: this one takes a stream
    /// and a single options object, and the other takes a stream and a collection of PageData.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsPdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // C# evaluates the receiver first and then the arguments from left to right, so
            // arg_self is resolved, then the stream, then the options. A failure at any step skips
            // the rest and the renderer call. The options handle is cast directly, so an object of
            // another type raises InvalidCastException, which the general catch reports. The
            // result goes into argRes instead of being returned.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // No result is written to argRes on this path, so the caller cannot tell success apart
            // by the contents of argRes alone.
            return;
        }
        catch (global::System.Exception ex)
        {
            // Reported the same way as in every other call_ entry point, so one failure path
            // covers stream conversion, the cast and the render itself.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Second SavePdfAsPdf overload; its second argument arrives as a VariantArg pointer rather
    /// than a handle because it is a collection, not a single object.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_SavePdfAsPdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The collection is rebuilt as an IReadOnlyCollection of PageData by way of the
            // WrpCntReadOnlyCollection_30BB49DF wrapper type, and is passed with the stream to the
            // renderer.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyCollection<Aspose.Words.Pdf2Word.FixedFormats.PageData>, Aspose.WrpGen.Generic.WrpCntReadOnlyCollection_30BB49DF>(arg_1, null)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// MergePdf overload taking two streams and two option handles; the first options handle is
    /// paired with arg_0 and the second with arg_1 only by position.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_MergePdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // Both streams are converted before either options handle, so a bad second stream
            // stops the call before any options cast is tried.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergePdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// MergePdf overload taking lists instead of pairs, so any number of inputs can be passed in
    /// one call.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_MergePdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // Streams become an IReadOnlyList of Stream through WrpCntReadOnlyList_D28651D3, and
            // options an IReadOnlyList of PdfFixedOptions through WrpCntReadOnlyList_B763B53B. The
            // renderer receives two separate lists with no count check here, so matching the two
            // lengths is left to the caller or the renderer.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergePdf(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_D28651D3>(arg_0, null), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_B763B53B>(arg_1, null)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Follows the same stream-plus-options pattern as the first SavePdfAsPdf overload, targeting
    /// SavePdfAsHtml.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsHtml(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The HTML result is marshaled into argRes by FromProtoImplInstance, the same way as
            // the PDF overloads.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsHtml(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same shape as SavePdfAsHtml, dispatching to SavePdfAsXps.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsXps(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // A null or wrong-typed options handle reaches the cast here, and a wrong type
            // surfaces as an InvalidCastException caught below.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsXps(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to SavePdfAsImages and writing whatever it
    /// returns into argRes.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsImages(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsImages(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Unlike the SavePdfAs entry points, the input stream here is passed to SaveImageAsPdf, while
    /// the conversion pattern stays the same.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SaveImageAsPdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveImageAsPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to SavePdfAsPcl.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsPcl(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsPcl(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to SavePdfAsEps.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsEps(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsEps(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to SavePdfAsEmf.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsEmf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsEmf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Merge returns nothing to the caller, so there is no argRes parameter; success is shown only
    /// by the absence of a reported exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_Merge(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // The second argument is converted with SiApiArray_D28651D3.ToProtoArray and
        // PyExceptionOrigin.PyInterrupt instead of the null passed to the other conversions, and
        // the first with ToProtoStream.
        try
        {
            ((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Merge(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Convert takes two streams and a Aspose.Words.Saving.SaveOptions handle rather than
    /// PdfFixedOptions, and returns nothing.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_Convert(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2)
    {
        // Streams are converted in argument order, then the SaveOptions handle is cast directly,
        // so a handle to some other type fails with InvalidCastException before Convert runs.
        try
        {
            ((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Convert(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Unlike the argRes-based entry points, ConvertToImages hands its result back as a returned
    /// handle made by FromObjInstance.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe IntPtr call_000_ConvertToImages(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
    {
        try
        {
            // The result handle is produced only after ConvertToImages returns, so any exception
            // during conversion means no handle is created at all.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvertToImages(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero handle here means failure, matching the constructor entry point.
            return default;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to SavePdfAsSvg.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SavePdfAsSvg(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavePdfAsSvg(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// ComparePdf takes two streams and two option handles in the same order as the first MergePdf
    /// overload.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_ComparePdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The two options are matched to the two streams only by position, so swapping arg_2
            // and arg_3 swaps which document each applies to.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComparePdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same stream-plus-options shape, dispatching to GetBlankPageNumbers and writing its result
    /// into argRes.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_GetBlankPageNumbers(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBlankPageNumbers(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when argOut_1 was written, 0 when the value is neither null nor a
    /// PdfFixedRenderer, and -1 after an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The argument is a VariantArg rather than a handle, so it is first turned into an
            // object that may be null.
            global::System.Object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful cast: the handle made from null is written out
            // and 1 returned.
            if (obj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // An as-cast yields null for an object of another type instead of throwing, so a
            // mismatch falls through to return 0.
            Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer? cs_result = obj as Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer;

            if (cs_result != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_result).ToPointer();
                return 1;
            }

            // Zero leaves argOut_1 unwritten, so the caller must not read it in this case.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Negative one separates a failure from a plain mismatch, which returns 0.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle and a null value is not
    /// accepted as a match.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, so the handle is expected to refer to a live object
            // before the as-cast is tried.
            Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer? cs_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer;

            if (cs_result != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_result).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a PdfFixedRenderer or derives from it, and 0
    /// otherwise. It has no try/catch, unlike the other entry points.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        bool cs_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer;
        return cs_result ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing a new handle for the same object and 0 on any failure, so it has no
    /// separate code for a type mismatch.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A direct cast is used rather than an as-cast, so an object of another type throws
        // InvalidCastException and ends up in the general catch, which returns 0.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle for the Type object of PdfFixedRenderer into argOut_0 and returns 1, or
    /// returns 0 on failure without writing.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Pdf2Word.FixedFormats.PdfFixedRenderer)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion
}
