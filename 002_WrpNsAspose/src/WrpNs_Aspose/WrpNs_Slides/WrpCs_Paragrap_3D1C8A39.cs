/*
 * Exposes ParagraphCollection to foreign callers through static entry points. Each one takes the
 * object as an nint handle named self, turns it back into the collection with
 * GenericMarshaler.ToObjInstance and a cast, converts each argument with a GenericMarshaler or
 * SiApiArray_60844704 helper, and makes one library call. Every entry point but btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped silently, others go to
 * ExchangeHost.ReportException, and a default value is returned in both cases. The btp_ methods
 * form a cast, check and type-lookup protocol that reports status as small integers, and no state
 * is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Import;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Import;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Paragrap_3D1C8A39
    {
        /// <summary>
        /// Appends one paragraph. The argument is converted through ToTwinOrgnInstance with
        /// IParagraph and RwpCs_IParagra_427E57D9, the same conversion that Insert, IndexOf,
        /// Contains and Remove below use.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0));
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Overload that takes a whole IParagraphCollection through ToDualGensInstance. It returns
        /// the int from the collection's Add, or 0 when the cast, the conversion or the call
        /// throws.
        /// </summary>
        public static unsafe int call_001_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDualGensInstance<IParagraphCollection>(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// iarg_0 is the position and reaches Insert unchanged. An exception from Insert, such as
        /// one for a bad position, is reported rather than passed back to the caller.
        /// </summary>
        public static unsafe void call_000_Insert(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_1));
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same as the overload above, but the inserted value arrives as an IParagraphCollection
        /// through ToDualGensInstance.
        /// </summary>
        public static unsafe void call_001_Insert(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToDualGensInstance<IParagraphCollection>(iarg_1));
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The HTML arrives as a PyStringArg and becomes a .NET string through
        /// GenericMarshaler.ToString before AddFromHtml receives it.
        /// </summary>
        public static unsafe void call_000_AddFromHtml(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Three-argument form. It passes the HTML text, a resolver converted to
        /// IExternalResourceResolver through RwpCs_IExterna_DD3C0851, and a second string to
        /// AddFromHtml in the order received.
        /// </summary>
        public static unsafe void call_001_AddFromHtml(nint self, PyStringArg* iarg_0, VariantArg* iarg_1,
        PyStringArg* iarg_2)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0),
                GenericMarshaler.ToTwinOrgnInstance<IExternalResourceResolver, RwpCs_IExterna_DD3C0851>(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the result of IndexOf, but the catch blocks also return 0, so a 0 alone can't
        /// tell a paragraph at index 0 from a failed call.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte. Failure gives false, which reads the same
        /// as not found.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// ToProtoArray builds the destination array from iarg_0, and iarg_1 is the position in
        /// that array where CopyTo starts writing.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_60844704.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                iarg_1);
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The index is passed unchanged. If RemoveAt throws for it, the exception is reported, not
        /// returned.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)     { }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// False covers both a paragraph that isn't in the collection and a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The two ints and the options, converted through RwpCs_ITextToH_1FD08675, go to
        /// ExportToHtml in order. GenericMarshaler.FromString then turns the resulting string into
        /// an nint, and 0 stands for any failure.
        /// </summary>
        public static unsafe nint call_000_ExportToHtml(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).ExportToHtml(iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<ITextToHtmlConversionOptions, RwpCs_ITextToH_1FD08675>(iarg_2)),
                PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// On failure this also returns 0, the same value an empty collection gives.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint self)
        {
            try
            {
                return ((ParagraphCollection)GenericMarshaler.ToObjInstance(self)).IsReadOnly;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// Indexer access that returns a status code instead of a value. A 0 means *oarg_0 holds
        /// the item converted by DowncastMarshaler.FromInstance, and 2 means the indexer threw
        /// ArgumentOutOfRangeException. A 3 means any other failure, which is reported unless it
        /// was a PyInterruptContextException. On 2 or 3, *oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                ParagraphCollection o_ = (ParagraphCollection)GenericMarshaler.ToObjInstance(self);                *oarg_0 = DowncastMarshaler.FromInstance(o_[index],
                PyExceptionOrigin.PyInterrupt);                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException)     { return 3; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns 1 when the argument converts to null, writing the handle that FromObjInstance
        /// gives for null. Also returns 1, with the object's handle, for a ParagraphCollection. Any
        /// other type gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_ == null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
                {
                    ParagraphCollection o__1 = o_ as ParagraphCollection;
                    if (o__1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o__1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is a handle resolved with ToNotNullInstance, so there is
        /// no null branch. Returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    ParagraphCollection oCast_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as ParagraphCollection;
                    if (oCast_1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(oCast_1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// Returns 1 only for a ParagraphCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ParagraphCollection))                    return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, not as, so a handle of another type throws InvalidCastException.
        /// That exception is reported and gives 0, where btp_CastAs would return 0 without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ParagraphCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for ParagraphCollection and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParagraphCollection));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
