/*
 * Exposes Aspose.Slides ISlideCollection operations as static entry points that a caller outside
 * managed code invokes with handles, variants and string arguments. Each entry point resolves
 * arg_self to the collection through GenericMarshaler, converts the remaining arguments, calls one
 * library overload and sends the result back, either by returning a handle or by filling an
 * out-argument. Exceptions never cross the boundary: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and a neutral value is
 * returned in its place. The btp_ members let the caller index the collection and test or convert
 * values against ISlideCollection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Import;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Holds no state, so the entry points can be called in any order. Overloads of one library
    /// method get numbered names (call_000_, call_001_, ...), because several of them share the
    /// same native signature and only the name selects the overload.
    /// </summary>
    public static class WrpCs_ISlideCo_E2D8C223 {

        /// <summary>
        /// Clones one slide to the end of the collection. The cloned slide is written into argRes
        /// by FromImplInstance rather than returned. argRes is left unwritten on any failure, so
        /// the caller must check for a reported exception before reading it.
        /// </summary>
        public static unsafe void call_000_AddClone(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // If arg_self does not resolve to an ISlideCollection, or arg_0 to an ISlide, the cast
            // throws InvalidCastException and the general catch reports it. An interrupt is
            // dropped without a report because the interrupt state itself tells the caller why the
            // call ended.
            try
            {
                // Argument conversion happens before the library call, so a bad argument is
                // reported without touching the collection.
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((ISlide)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                // Reports every exception other than an interrupt; the method then returns with
                // argRes untouched.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same path as the single-argument clone, but the ISection variant passed as arg_1 goes to
        /// the library as the section for the clone.
        /// </summary>
        public static unsafe void call_001_AddClone(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((ISlide)GenericMarshaler.ToVarInstance(arg_0)), ((ISection)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The second variant is converted to ILayoutSlide, which selects the layout overload of
        /// AddClone rather than the section one, even though both entry points have identical
        /// native signatures.
        /// </summary>
        public static unsafe void call_002_AddClone(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((ISlide)GenericMarshaler.ToVarInstance(arg_0)), ((ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the caller must pass one
        /// byte, not a 4-byte int. It goes unchanged to the master-slide overload of AddClone
        /// together with the IMasterSlide from arg_1.
        /// </summary>
        public static unsafe void call_003_AddClone(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)]  bool arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((ISlide)GenericMarshaler.ToVarInstance(arg_0)), ((IMasterSlide)GenericMarshaler.ToVarInstance(arg_1)), arg_2), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Inserts a clone at position arg_0. The int goes to the library unchecked, so any range
        /// rule on the index is enforced there, and a violation arrives here as an exception that
        /// gets reported.
        /// </summary>
        public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((ISlide)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Index-based counterpart of the layout clone; the argument order is index, source slide,
        /// layout.
        /// </summary>
        public static unsafe void call_001_InsertClone(nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((ISlide)GenericMarshaler.ToVarInstance(arg_1)), ((ILayoutSlide)GenericMarshaler.ToVarInstance(arg_2))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Index-based counterpart of the master-slide clone; arg_3 is the one-byte bool passed
        /// straight to the library.
        /// </summary>
        public static unsafe void call_002_InsertClone(nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)]  bool arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((ISlide)GenericMarshaler.ToVarInstance(arg_1)), ((IMasterSlide)GenericMarshaler.ToVarInstance(arg_2)), arg_3), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the whole collection as a handle made by FromObjInstance. A return of 0 is the
        /// only sign of failure here.
        /// </summary>
        public static nint call_000_ToArray(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException __ex)
            {
                // Interrupt path: returns 0 without reporting, so the caller can tell it apart
                // from an error only by its own interrupt state.
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // After the report, 0 stands in for the array handle.
                return (nint)0;
            }
        }

        /// <summary>
        /// Passes the two ints to the library's ToArray(int, int) overload unchanged; any range
        /// check on them is done by the library and surfaces as a reported exception with a 0
        /// return.
        /// </summary>
        public static nint call_001_ToArray(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Moves a single slide to position arg_0. It returns nothing, so a failure is visible to
        /// the caller only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Reorder(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, ((ISlide)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Shares the exact native signature of call_000_Reorder. Here arg_1 is converted by
        /// SiApiArray_5CF41E59.ToProtoArray into the array form taken by the library's multi-slide
        /// Reorder overload. That converter gets PyExceptionOrigin.PyInterrupt, which ties its
        /// failures to the interrupt path.
        /// </summary>
        public static unsafe void call_001_Reorder(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, SiApiArray_5CF41E59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reads a PDF given as a string argument, converted by GenericMarshaler.ToString, and
        /// returns the library's result as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_AddFromPdf(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// arg_1 is an object handle, not a variant, so it goes through ToObjInstance and must
        /// resolve to a PdfImportOptions, or the cast throws and is reported.
        /// </summary>
        public static unsafe nint call_001_AddFromPdf(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(GenericMarshaler.ToString(arg_0), ((PdfImportOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stream form of the options overload: WrpStream.ToProtoStream turns the variant into the
        /// stream the library reads, with null as its second argument.
        /// </summary>
        public static unsafe nint call_002_AddFromPdf(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, null), ((PdfImportOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stream form without options. It has a different native signature from
        /// call_000_AddFromPdf (VariantArg* versus PyStringArg*), so the caller picks the overload
        /// by the argument kind it holds.
        /// </summary>
        public static unsafe nint call_003_AddFromPdf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromPdf(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Takes two strings around an IExternalResourceResolver variant. The strings are converted
        /// independently, so each may be handed over in whatever form ToString yields for its
        /// PyStringArg.
        /// </summary>
        public static unsafe nint call_000_AddFromHtml(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_1)), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Only the string is passed, so the library uses its own defaults for the other
        /// AddFromHtml parameters.
        /// </summary>
        public static unsafe nint call_001_AddFromHtml(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stream variant of the three-argument HTML overload. The stream comes from
        /// WrpStream.ToProtoStream, and the resolver and string are converted exactly as in
        /// call_000_AddFromHtml.
        /// </summary>
        public static unsafe nint call_002_AddFromHtml(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, null), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_1)), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Single-stream HTML overload; same failure rules as the others: interrupt gives 0
        /// silently, other errors give 0 after a report.
        /// </summary>
        public static unsafe nint call_003_AddFromHtml(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Inserts HTML content at arg_0 instead of appending. Apart from the leading index, the
        /// arguments match call_000_AddFromHtml.
        /// </summary>
        public static unsafe nint call_000_InsertFromHtml(nint arg_self, int arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2)), GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Index plus HTML string only.
        /// </summary>
        public static unsafe nint call_001_InsertFromHtml(nint arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Index plus stream, resolver and string. The stream is built first, inside the try, so a
        /// stream conversion failure is reported like any library failure.
        /// </summary>
        public static unsafe nint call_002_InsertFromHtml(nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2)), GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Index plus stream only.
        /// </summary>
        public static unsafe nint call_003_InsertFromHtml(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Adds a one-byte bool after the HTML string. It goes unchanged to the library's
        /// InsertFromHtml overload that takes it.
        /// </summary>
        public static unsafe nint call_004_InsertFromHtml(nint arg_self, int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The widest string overload: index, HTML string, resolver, second string, then the
        /// one-byte bool, in that order.
        /// </summary>
        public static unsafe nint call_005_InsertFromHtml(nint arg_self, int arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, GenericMarshaler.ToString(arg_1), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2)), GenericMarshaler.ToString(arg_3), arg_4));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stream counterpart of call_004_InsertFromHtml.
        /// </summary>
        public static unsafe nint call_006_InsertFromHtml(nint arg_self, int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stream counterpart of call_005_InsertFromHtml. Eight InsertFromHtml entry points cover
        /// every overload combination of string or stream source, with or without resolver, and
        /// with or without the bool.
        /// </summary>
        public static unsafe nint call_007_InsertFromHtml(nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertFromHtml(arg_0, WrpStream.ToProtoStream(arg_1, null), ((IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_2)), GenericMarshaler.ToString(arg_3), arg_4));
            }
            catch (PyInterruptContextException __ex)
            {
                return (nint)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Appends a new slide based on the ILayoutSlide in arg_0. The new slide comes back through
        /// argRes, as in the clone methods.
        /// </summary>
        public static unsafe void call_000_AddEmptySlide(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySlide(((ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same as AddEmptySlide, but at position arg_0. The index is passed unchecked to the
        /// library.
        /// </summary>
        public static unsafe void call_000_InsertEmptySlide(nint arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertEmptySlide(arg_0, ((ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Removes the slide resolved from arg_0. Whatever the library does when that slide is not
        /// in the collection is what this method does, except that exceptions are reported.
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((ISlide)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Removes by position. It takes no pointers, so unlike its neighbours it needs no unsafe
        /// modifier.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the library's index for the slide. A result of 0 does not by itself mean
        /// failure, because 0 is also the first valid position, so the caller must check for a
        /// reported exception.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((ISlide)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex)
            {
                // Interrupt path: 0 is returned with no report.
                return (int)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Exposes the collection's AsICollection view through the IGenericCollection&lt;ISlide&gt;
        /// interface. It is written into a PyCollectionArg by ProtoObjectMarshaler rather than
        /// GenericMarshaler, because the value is a collection view, not a single object.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The double cast first requires ISlideCollection and then views it as
                // IGenericCollection<ISlide>, so a handle of the wrong type fails at the first
                // cast.
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<ISlide>)(ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same as get_AsICollection, but for the AsIEnumerable view.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<ISlide>)(ISlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Indexer access that reports its outcome as a status code, letting the caller tell a bad
        /// index apart from other failures. 0 means argOut_0 was filled, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means an interrupt or any other error.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // Reached only after FromImplInstance has written the slide.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Not passed to ReportException: the status code alone carries the bad index, so
                // the caller can raise its own index error. This catch must stay ahead of the
                // general Exception catch, or it would never run.
                return 2;
            }
            catch (PyInterruptContextException)

            {
                // An interrupt shares code 3 with real errors but, unlike them, produces no
                // report.
                return 3;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // The report is made first, then the same code 3 as an interrupt.
                return 3;
            }
        }

        /// <summary>
        /// Same lookup without a status code. Even an ArgumentOutOfRangeException goes to
        /// ReportException, so the caller should use it only when the index is already known to be
        /// valid.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts a variant to an ISlideCollection handle. It returns 1 with argOut_1 written on
        /// success, 0 when the value is of another type (argOut_1 untouched), and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written and 1
                // is returned, so a null input yields 1 rather than 0.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // Only an object that implements ISlideCollection gets past this test; any other
                // non-null value falls through to 0.
                if (varInstance is ISlideCollection)
                {
                    {
                        ISlideCollection __obj2 = ((ISlideCollection)varInstance);
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj2).ToPointer();
                        return 1;
                    }
                }
                // Type mismatch: nothing is written and no exception is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // -1 is kept for exceptions, so the caller can tell a failed conversion from a
                // mere type mismatch.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but uses ToVarNotNullInstance and an "as" test. Null is therefore not
        /// accepted as a successful result here, and a value that is not an ISlideCollection gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator yields null instead of throwing when the value is not an
                // ISlideCollection, so a mismatch needs no exception handling.
                ISlideCollection arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISlideCollection;
                if (arg != null)
                {
                    {
                        ISlideCollection __obj2 = ((ISlideCollection)arg);
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj2).ToPointer();
                        return 1;
                    }
                }
                // Mismatch: returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the variant holds an ISlideCollection and 0 otherwise; null or any other
        /// type gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try block, so anything ToVarNotNullInstance throws leaves the
            // method instead of being reported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISlideCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the ISlideCollection Type object into argOut_0, so the caller can
        /// refer to the interface type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISlideCollection)).ToPointer();
                // 1 means argOut_0 was written; both catch paths return 0 and leave it unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    
    }
}
