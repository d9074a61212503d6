/*
 * Exposes the members of the Aspose.Slides ISlideCollection as static entry points that take raw
 * handles and pointer arguments and return marshaled values. Each entry point turns the self
 * handle back into the collection with GenericMarshaler.ToObjInstance and a cast, then converts
 * its arguments: wrapped slides, layouts, masters, sections and resolvers go through
 * ToTwinOrgnInstance, strings through GenericMarshaler.ToString and streams through
 * WrpStream.ToProtoStream. It then makes one call on the collection and marshals the result back.
 * Every method except btp_IsAssignable uses the same two catch clauses: a
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException. After either, the method returns a default value, IntPtr.Zero or a
 * status code. The btp_ methods cover indexing, casting, assignability and type lookup, and report
 * their outcome through integer codes and out pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using ApiArr = Aspose.WrpGen.Generic.SiApiArray_099436F0;

using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state: every member is static and resolves the collection again from the self
    /// handle on each call, so nothing in this class is kept between calls.
    /// </summary>
    public static class WrpCs_ISlideCo_1DA4CEC3
    {
        /// <summary>
        /// Appends a clone of the slide given through iarg_0 and returns the new slide as a
        /// VariantArg built by DowncastMarshaler. C# evaluates the receiver before the arguments,
        /// so an object that is not an ISlideCollection fails the cast with an InvalidCastException
        /// before iarg_0 is unwrapped. That exception lands in the general catch and is reported.
        /// </summary>
        public static unsafe VariantArg call_000_AddClone(IntPtr self, VariantArg* iarg_0) //<ISlide>
        {
            // Declared outside the try so that either catch clause can assign it and a single
            // return can follow them.
            VariantArg oret_0;
            try
            {
                // The returned slide is converted inside the try, so a failure while building the
                // VariantArg is caught by the same clauses as a failure inside AddClone itself.
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the method just hands back a default
                // VariantArg.
                oret_0 = default;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost before returning, so the error is
                // recorded on the host side while the caller still receives a plain default value.
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Same flow as the single-argument AddClone, with a second argument unwrapped as an
        /// ISection. By left-to-right argument order, the section is converted after the slide.
        /// </summary>
        public static unsafe VariantArg call_001_AddClone(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) //<ISlide,ISection>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Passes a layout slide as the second argument. Only the type pair given to
        /// ToTwinOrgnInstance differs from the ISection overload.
        /// </summary>
        public static unsafe VariantArg call_002_AddClone(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) //<ISlide,ILayoutSlide>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// The bool arrives marshaled as a single byte (UnmanagedType.I1), so the native side must
        /// pass one byte and not a four-byte int. It is forwarded unchanged as the third AddClone
        /// argument, after the master slide.
        /// </summary>
        public static unsafe VariantArg call_003_AddClone(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) //<ISlide,IMasterSlide,bool>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_1), iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Forwards the int position to InsertClone unchanged. No range check is made here, so an
        /// invalid position reaches InsertClone itself. Any exception it throws ends in the catch
        /// clauses and yields a default VariantArg.
        /// </summary>
        public static unsafe VariantArg call_000_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1) //<int,ISlide>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Adds a layout slide after the position and the slide, converted in that order before
        /// InsertClone runs.
        /// </summary>
        public static unsafe VariantArg call_001_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) //<int,ISlide,ILayoutSlide>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Widest InsertClone overload: position, slide, master slide and a one-byte bool,
        /// converted in that order before the call.
        /// </summary>
        public static unsafe VariantArg call_002_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3) //<int,ISlide,IMasterSlide,bool>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_2), iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Returns the result of ToArray as an IntPtr handle from GenericMarshaler.FromObjInstance,
        /// not as a VariantArg. IntPtr.Zero means that an exception was caught.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr self) //()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both ints go to ToArray(int, int) unchanged, so any range validation is left to that
        /// method. For example, a call with 0 and 2 asks ToArray for exactly those values, and a
        /// rejected pair comes back as IntPtr.Zero after any non-interrupt exception is reported.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr self, int iarg_0, int iarg_1) //<int,int>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).ToArray(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void entry point: the caller gets no value back. A failed Reorder is visible only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Reorder(IntPtr self, int iarg_0, VariantArg* iarg_1) //<int,ISlide>
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The second argument is an array. ApiArr.ToProtoArray converts it from the VariantArg
        /// pointer before Reorder runs, and that conversion is given the same
        /// PyExceptionOrigin.PyInterrupt value used when slide results are converted elsewhere in
        /// this class.
        /// </summary>
        public static unsafe void call_001_Reorder(IntPtr self, int iarg_0, VariantArg* iarg_1) //<int,SapiArray1<ISlide>>
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, ApiArr.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Path-based PDF import. GenericMarshaler.ToString copies the string out of the
        /// PyStringArg, and the value AddFromPdf returns is handed back as an IntPtr handle.
        /// </summary>
        public static unsafe IntPtr call_000_AddFromPdf(IntPtr self, PyStringArg* iarg_0) //<string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The options arrive as a plain IntPtr handle, not a VariantArg, and are cast directly to
        /// PdfImportOptions. A handle that resolves to another type fails that cast, and the method
        /// returns IntPtr.Zero after the report.
        /// </summary>
        public static unsafe IntPtr call_001_AddFromPdf(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) //<string,PdfImportOptions>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(GenericMarshaler.ToString(iarg_0), (Aspose.Slides.Import.PdfImportOptions /*PdfImportOptions*/)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream variant: WrpStream.ToProtoStream turns the VariantArg into the Stream that
        /// AddFromPdf reads, and the options handle is resolved the same way as in the string
        /// overload.
        /// </summary>
        public static unsafe IntPtr call_002_AddFromPdf(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1) //<Stream,PdfImportOptions>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.Import.PdfImportOptions /*PdfImportOptions*/)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream-only variant with no options argument.
        /// </summary>
        public static unsafe IntPtr call_003_AddFromPdf(IntPtr self, VariantArg* iarg_0) //<Stream>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// HTML import from a string, with a resource resolver and a second string. The resolver is
        /// unwrapped with ToTwinOrgnInstance like the slide arguments, and the arguments are
        /// converted in declaration order.
        /// </summary>
        public static unsafe IntPtr call_000_AddFromHtml(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2) //<string,IExternalResourceResolver,string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Shortest HTML overload, taking only the first string.
        /// </summary>
        public static unsafe IntPtr call_001_AddFromHtml(IntPtr self, PyStringArg* iarg_0) //<string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the string-plus-resolver overload, except that the first argument is read as a
        /// Stream through WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe IntPtr call_002_AddFromHtml(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2) //<Stream,IExternalResourceResolver,string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_003_AddFromHtml(IntPtr self, VariantArg* iarg_0) //<Stream>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The inserting variants take the int position first and pass it unchanged to
        /// InsertFromHtml, so any check on that value happens there.
        /// </summary>
        public static unsafe IntPtr call_000_InsertFromHtml(IntPtr self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3) //<int,string,IExternalResourceResolver,string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), GenericMarshaler.ToString(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Position plus a single HTML string; the string is copied out with
        /// GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe IntPtr call_001_InsertFromHtml(IntPtr self, int iarg_0, PyStringArg* iarg_1) //<int,string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream counterpart of the position, string, resolver and string overload.
        /// </summary>
        public static unsafe IntPtr call_002_InsertFromHtml(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3) //<int,Stream,IExternalResourceResolver,string>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, WrpStream.ToProtoStream(iarg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), GenericMarshaler.ToString(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_003_InsertFromHtml(IntPtr self, int iarg_0, VariantArg* iarg_1) //<int,Stream>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, WrpStream.ToProtoStream(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds a trailing one-byte bool to the position and HTML string, and passes it straight to
        /// InsertFromHtml.
        /// </summary>
        public static unsafe IntPtr call_004_InsertFromHtml(IntPtr self, int iarg_0, PyStringArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) //<int,string,bool>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Combines the resolver form with the trailing one-byte bool. Five arguments are converted
        /// in declaration order before InsertFromHtml runs.
        /// </summary>
        public static unsafe IntPtr call_005_InsertFromHtml(IntPtr self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4) //<int,string,IExternalResourceResolver,string,bool>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), GenericMarshaler.ToString(iarg_3), iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream form of the position, content and bool overload.
        /// </summary>
        public static unsafe IntPtr call_006_InsertFromHtml(IntPtr self, int iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) //<int,Stream,bool>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, WrpStream.ToProtoStream(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Widest overload. All five arguments are converted in declaration order, and a failure
        /// while converting any of them skips InsertFromHtml entirely and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_007_InsertFromHtml(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4) //<int,Stream,IExternalResourceResolver,string,bool>
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(iarg_0, WrpStream.ToProtoStream(iarg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), GenericMarshaler.ToString(iarg_3), iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Appends an empty slide based on the given layout and returns it as a VariantArg. As with
        /// AddClone, the result is built through DowncastMarshaler and not as an IntPtr handle.
        /// </summary>
        public static unsafe VariantArg call_000_AddEmptySlide(IntPtr self, VariantArg* iarg_0) //<ILayoutSlide>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).AddEmptySlide(GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Position-taking counterpart of AddEmptySlide. It returns a default VariantArg if the
        /// layout conversion, the insert or the result conversion throws.
        /// </summary>
        public static unsafe VariantArg call_000_InsertEmptySlide(IntPtr self, int iarg_0, VariantArg* iarg_1) //<int,ILayoutSlide>
        {
            VariantArg oret_0;
            try
            {
                oret_0 = DowncastMarshaler.FromInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(self)).InsertEmptySlide(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Removes the given slide. As with the other void entry points, the caller learns of a
        /// failure only through the report sent to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0) //<ISlide>
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes a plain int, so no argument conversion can fail here; only the self lookup and
        /// RemoveAt itself can throw.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, int iarg_0) //<int>
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the result of IndexOf directly. On a caught exception it returns 0, the default
        /// int.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr self, VariantArg* iarg_0) //<ISlide>
        {
            try
            {
                return ((ISlideCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The self object is cast to ISlideCollection and then to IGenericCollection&lt;ISlide&gt;
        /// to read AsICollection. The result is wrapped with FromTwinOrgnInstance rather than
        /// FromObjInstance.
        /// </summary>
        public static VariantArg get_AsICollection(IntPtr self) //<ICollection> (get)
        {
            VariantArg oret_0;
            try
            {
                oret_0 = GenericMarshaler.FromTwinOrgnInstance(((IGenericCollection<ISlide> /*IGenericCollection<ISlide> */)(ISlideCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Same double cast and wrapping as get_AsICollection, reading AsIEnumerable instead.
        /// </summary>
        public static VariantArg get_AsIEnumerable(IntPtr self) //<IEnumerable> (get)
        {
            VariantArg oret_0;
            try
            {
                oret_0 = GenericMarshaler.FromTwinOrgnInstance(((IGenericCollection<ISlide> /*IGenericCollection<ISlide> */)(ISlideCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                oret_0 = default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                oret_0 = default;
            }
            return oret_0;
        }

        /// <summary>
        /// Indexer entry point that returns a status code and writes the item through oarg_0: 0
        /// means success, 2 an ArgumentOutOfRangeException and 3 any other caught exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0) //[]
        {
            try
            {
                var coll = (ISlideCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(coll[index], PyExceptionOrigin.PyInterrupt);
                // The item is written before 0 is returned. On either failure code the write never
                // happens, so oarg_0 keeps whatever the caller placed there.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Kept apart from the general catch so the caller can tell an out-of-range index
                // from other failures. For example, index 5 on a three-slide collection gives 2 if
                // the indexer throws ArgumentOutOfRangeException. This case is not reported to
                // ExchangeHost.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 3 with general failures but, unlike them, are not
                // reported.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Cast check that returns 1 when a handle was written, 0 for an object of another type and
        /// -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // to oarg_1 and 1 is returned. A non-null object of the wrong type gets 0 instead.
                if (inst__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst__);
                    return 1;
                }
                // A non-null object succeeds only if it implements ISlideCollection. Otherwise
                // oarg_1 is left unwritten and 0 is returned.
                if (inst__ is ISlideCollection instL)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instL);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the value is read with ToDualGensNotNullInstance and there is no
        /// null branch. The outcomes are a written handle with 1, an unwritten oarg_1 with 0 for a
        /// mismatch, or -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (inst__ is ISlideCollection instL)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instL);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements ISlideCollection and 0 otherwise. There is no try
        /// block here, so any exception from ToDualGensNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var inst__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(inst__ is ISlideCollection)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle for the ISlideCollection Type object into oarg_0. Its codes differ from
        /// the cast methods: 1 is success and 0 is a caught exception, with no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISlideCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { throw new NotImplementedException(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
