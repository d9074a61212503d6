/*
 * Exposes the operations of Aspose.Slides.SlideCollection as static entry points that native code
 * calls with raw handles and marshaled argument blocks. Each call_ method turns arg_self back into
 * the collection with GenericMarshaler.ToObjInstance and a hard cast. It then converts the
 * remaining arguments (variants, strings, streams, arrays, one-byte booleans), invokes one
 * overload, and hands the result back either through an out-argument via FromImplInstance or as a
 * returned handle via FromObjInstance. No exception leaves a call_ method: a
 * PyInterruptContextException is swallowed without reporting, any other is passed to
 * ExchangeHost.ReportException, and the method then returns 0, IntPtr.Zero or nothing. The btp_
 * methods cover indexing, type checks and casts, and report outcomes as small integer codes. The
 * class has no fields, so calls can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents collection of Slides.
    /// </summary>
    public static class WrpCs_SlideCol_EBE8AC59
    {
        /// <summary>
        /// Calls the one-argument AddClone with the slide resolved from arg_0 by ToVarInstance and
        /// cast to ISlide. A value of another type raises InvalidCastException, which the general
        /// catch reports, and argRes is then left unwritten.
        /// </summary>
        public static unsafe void call_000_AddClone(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // C# evaluates the receiver before the arguments, so if arg_self is not a
            // SlideCollection the cast fails first and arg_0 is never converted.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Follows the same path as call_000_AddClone, but the second variant is cast to ISection,
        /// which selects the AddClone overload that takes a section. Overloads are told apart by
        /// the number in the method name, not by the name itself.
        /// </summary>
        public static unsafe void call_001_AddClone(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Has exactly the parameter list of call_001_AddClone. Only the cast of arg_1 to
        /// ILayoutSlide picks a different overload, so the native caller must choose the entry
        /// point by its number, because the signatures cannot distinguish the two.
        /// </summary>
        public static unsafe void call_002_AddClone(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Adds a master-slide argument and a boolean. The I1 marshaling attribute makes the bool
        /// cross the boundary as a single byte, where zero is false and any nonzero value is true.
        /// </summary>
        public static unsafe void call_003_AddClone(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_1), arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// arg_0 is a plain int position passed straight through with no checking here. Any
        /// exception InsertClone throws for it is reported like any other failure.
        /// </summary>
        public static unsafe void call_000_InsertClone(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes a position, a slide and a layout slide, mirroring call_002_AddClone with an index
        /// in front.
        /// </summary>
        public static unsafe void call_001_InsertClone(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_2)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes a position plus the master-slide and boolean arguments of call_003_AddClone. The
        /// native parameters are in the same order as the managed overload's.
        /// </summary>
        public static unsafe void call_002_InsertClone(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_2), arg_3), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the collection contents as a handle from FromObjInstance instead of writing an
        /// out-argument. Both catch paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToArray(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both ints go to ToArray(int, int) unchecked, so any range rule belongs to
        /// SlideCollection itself. Any exception it throws for them is reported, and the method
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_ToArray(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Passes the int and the slide resolved from arg_1 to Reorder. Nothing is returned, so
        /// this code signals failure only by calling ReportException.
        /// </summary>
        public static unsafe void call_000_Reorder(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try { ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Has the same native signature as call_000_Reorder, but arg_1 is converted by
        /// SiApiArray_5CF41E59.ToProtoArray with PyExceptionOrigin.PyInterrupt instead of
        /// ToVarInstance. That selects the Reorder overload taking an array, so the caller must
        /// again pick the entry by number.
        /// </summary>
        public static unsafe void call_001_Reorder(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try { ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, SiApiArray_5CF41E59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString and passes it to the
        /// one-argument AddFromPdf. The result comes back as a handle, or as IntPtr.Zero on either
        /// catch path.
        /// </summary>
        public static unsafe IntPtr call_000_AddFromPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The options object arrives as a plain IntPtr resolved with ToObjInstance, not as a
        /// variant, and is hard-cast to PdfImportOptions. A handle of another type therefore throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe IntPtr call_001_AddFromPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Import.PdfImportOptions)GenericMarshaler.ToObjInstance(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The source here is a variant that WrpStream.ToProtoStream turns into the stream argument
        /// of AddFromPdf, with null as its second argument. Every stream overload in this class
        /// uses this same conversion.
        /// </summary>
        public static unsafe IntPtr call_002_AddFromPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Combines the stream source of call_002_AddFromPdf with the PdfImportOptions handle of
        /// call_001_AddFromPdf.
        /// </summary>
        public static unsafe IntPtr call_003_AddFromPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Import.PdfImportOptions)GenericMarshaler.ToObjInstance(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Passes three arguments to AddFromHtml in this order: a string, a variant cast to
        /// IExternalResourceResolver, and a second string. Each string goes through
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr call_000_AddFromHtml(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_1), GenericMarshaler.ToString(arg_2))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_001_AddFromHtml(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Stream version of call_000_AddFromHtml. Only the first argument changes: it is converted
        /// by WrpStream.ToProtoStream instead of ToString.
        /// </summary>
        public static unsafe IntPtr call_002_AddFromHtml(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_1), GenericMarshaler.ToString(arg_2))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Single-stream overload, the stream counterpart of call_001_AddFromHtml.
        /// </summary>
        public static unsafe IntPtr call_003_AddFromHtml(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The InsertFromHtml entries follow the AddFromHtml pattern with a leading int position.
        /// call_000 through call_003 take the HTML source as a string, and call_004 through
        /// call_007 take it as a stream.
        /// </summary>
        public static unsafe IntPtr call_000_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2), GenericMarshaler.ToString(arg_3))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Identical to call_000_InsertFromHtml plus a trailing one-byte boolean, which is
        /// forwarded unchanged.
        /// </summary>
        public static unsafe IntPtr call_001_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2), GenericMarshaler.ToString(arg_3), arg_4)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_002_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_003_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), arg_2)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Stream counterpart of call_000_InsertFromHtml. The position and resolver are handled as
        /// there, and only arg_1 goes through WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe IntPtr call_004_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2), GenericMarshaler.ToString(arg_3))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_005_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2), GenericMarshaler.ToString(arg_3), arg_4)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_006_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe IntPtr call_007_InsertFromHtml(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the new slide through argRes via FromImplInstance, like AddClone. arg_0 must
        /// resolve to an ILayoutSlide, or the cast throws and is reported.
        /// </summary>
        public static unsafe void call_000_AddEmptySlide(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySlide((Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Position-taking variant of call_000_AddEmptySlide. The int is forwarded unchecked.
        /// </summary>
        public static unsafe void call_000_InsertEmptySlide(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertEmptySlide(arg_0, (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Remove takes the slide itself rather than a position. How an absent slide is treated is
        /// left to SlideCollection, and any exception it throws is reported.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try { ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Needs no unsafe context because both parameters are plain values. The index goes to
        /// RemoveAt unchecked.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the position IndexOf gives for the slide. Both catch paths return 0, so a result
        /// of 0 alone does not show whether the call succeeded.
        /// </summary>
        public static unsafe int call_000_IndexOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try { return ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Provides indexer access with a status code: 0 after the slide is written to argOut_0, 2
        /// when the indexer throws ArgumentOutOfRangeException, and 3 for any other failure. For
        /// example, if index 7 makes the indexer throw ArgumentOutOfRangeException, the result is
        /// 2, nothing is reported, and argOut_0 is not written, because the indexer runs before
        /// FromImplInstance.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // The ArgumentOutOfRangeException catch must stay above the general one. C# rejects a
            // specific catch placed after its base type, and this order also keeps range misses
            // out of ReportException.
            try { GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
            // Reached only when the try block completed without an exception.
            return 0;
        }

        /// <summary>
        /// Does the same lookup with no status code. An out-of-range index is not singled out, so
        /// its exception goes through ReportException like any other and argRes stays unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try { GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Tries to turn a variant into a SlideCollection handle. It returns 1 on success, 0 when
        /// the value has some other type, and -1 when an exception was caught; argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res_any = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance yields for
                // null is written and 1 is returned. So null passes, where a non-null object of
                // another type would not.
                if (res_any == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_any).ToPointer(); return 1; }

                Aspose.Slides.SlideCollection res_obj = res_any as Aspose.Slides.SlideCollection;
                // The as-cast yields null instead of throwing on a mismatch, so a wrong type falls
                // through to return 0 rather than being reported.
                if (res_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_obj).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a raw handle through ToNotNullInstance and has no
        /// null branch. It returns 1 with argOut_1 written, 0 on a type mismatch, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.SlideCollection res_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SlideCollection;
                if (res_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_obj).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a SlideCollection, including any subclass, since
        /// the is test accepts those, and 0 otherwise. There is no try/catch, so any exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideCollection ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: a mismatch throws InvalidCastException, which
        /// is reported, and the method returns 0. A return of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of SlideCollection, not to an instance. It returns 1
        /// on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideCollection)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
