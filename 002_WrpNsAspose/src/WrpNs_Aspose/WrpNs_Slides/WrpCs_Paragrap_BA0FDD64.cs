/*
 * Exposes an Aspose.Slides ParagraphCollection to a native caller through flat static entry
 * points. Each entry point takes the collection as a handle, turns it back into the object with
 * GenericMarshaler.ToObjInstance, runs one collection member and marshals the result out. Every
 * call_ and get_ method has the same shape: a PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns its type's
 * default, so no exception crosses the boundary. The btp_ methods are a separate group for type
 * tests and conversions; each answers with a small integer status and writes any converted object
 * through an out pointer. Nothing is kept between calls, and every call resolves its handle again.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Paragrap_BA0FDD64
    {
        /// <summary>
        /// Adds one paragraph. The variant is converted by ToVarInstance and cast to IParagraph, so
        /// a value of another type raises InvalidCastException. That exception lands in the general
        /// catch and is reported rather than thrown back to the caller.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.Add(((global::Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reporting replaces throwing here, so the method returns normally and the failure
                // is signalled only through ExchangeHost.ReportException, not through the return.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This overload takes a whole IParagraphCollection and returns the int result of the
        /// matching Add overload unchanged. It also returns 0 on either caught exception, so a 0
        /// alone doesn't show whether the call failed.
        /// </summary>
        public static unsafe int call_001_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.Add(((global::Aspose.Slides.IParagraphCollection)GenericMarshaler.ToVarInstance(arg_0)));
                return (int)(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike other exceptions; only the default value
                // comes back.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Inserts one paragraph at position arg_0. The index is passed through unchecked, so range
        /// checking is left to ParagraphCollection.Insert, and anything it throws is reported by
        /// the general catch.
        /// </summary>
        public static unsafe void call_000_Insert(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.Insert(arg_0, ((global::Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same flow as the single-paragraph insert, but the variant is cast to
        /// IParagraphCollection, which selects the overload that inserts a whole collection at
        /// arg_0.
        /// </summary>
        public static unsafe void call_001_Insert(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.Insert(arg_0, ((global::Aspose.Slides.IParagraphCollection)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString and handed to
        /// AddFromHtml unchanged.
        /// </summary>
        public static unsafe void call_000_AddFromHtml(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.AddFromHtml(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The three arguments are converted separately and passed in order to the matching
        /// AddFromHtml overload: the first string, the variant cast to IExternalResourceResolver,
        /// then the second string. A variant of another type fails the cast and is reported.
        /// </summary>
        public static unsafe void call_001_AddFromHtml(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.AddFromHtml(GenericMarshaler.ToString(arg_0), ((global::Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToVarInstance(arg_1)), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns IndexOf's result as it is. On a caught exception the default 0 comes back, which
        /// is also the index of the first paragraph, so a failure and a match at position 0 give
        /// the same value.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.IndexOf(((global::Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)));
                return (int)(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Empties the collection behind the handle; the handle is the only argument.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. A caught exception
        /// yields false, the same answer as "not contained".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.Contains(((global::Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)));
                return (bool)(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is first converted into an array by SiApiArray_4D3484D7.ToProtoArray, then passed
        /// to CopyTo with arg_1 as the start index. A failure in either step is reported by the
        /// general catch.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.CopyTo(SiApiArray_4D3484D7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Removes by position. As with Insert, the index is not checked here before the collection
        /// sees it.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns Remove's bool, so false covers both a paragraph that was not present and a
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.Remove(((global::Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)));
                return (bool)(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Passes both ints and the options, cast to ITextToHtmlConversionOptions, to ExportToHtml
        /// in that order. The resulting string is then turned into a native handle by
        /// GenericMarshaler.FromString; on a caught exception the handle is the default zero.
        /// </summary>
        public static unsafe nint call_000_ExportToHtml(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.ExportToHtml(arg_0, arg_1, ((global::Aspose.Slides.Export.ITextToHtmlConversionOptions)GenericMarshaler.ToVarInstance(arg_2)));
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The count comes straight from the property. A 0 returned after a caught exception can't
        /// be told apart from an empty collection.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var prop = (int)(temp_self.Count);
                return prop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self));
                var prop = (bool)(temp_self.IsReadOnly);
                return prop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes the paragraph at index into argOut_0 through FromImplInstance and returns 0 on
        /// success. Unlike the other methods, it uses distinct codes for failures: 2 for
        /// ArgumentOutOfRangeException and 3 for an interrupt or any other exception, and only the
        /// latter case is reported. For example, if index 5 on a three-paragraph collection makes
        /// the indexer throw ArgumentOutOfRangeException, the caller gets 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return default;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay before the general Exception catch, because
                // ArgumentOutOfRangeException derives from Exception. Placed here, it gets its own
                // code and is not reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Converts a variant to ParagraphCollection. It returns 1 and writes the marshaled object
        /// when the value is null or a ParagraphCollection, 0 for any other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test because the is-pattern below is false for
                // null; the out pointer then gets what FromObjInstance gives for null.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                if (srcVal is global::Aspose.Slides.ParagraphCollection castVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance
        /// and has no null branch. It returns 1 with the object written on a match, 0 otherwise,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ParagraphCollection asVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asVal).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a ParagraphCollection and 0 otherwise. There is no
        /// try block here, so an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ParagraphCollection))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle to another type throws
        /// InvalidCastException. That exception is reported and answered with 0, whereas the cast
        /// methods above use -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes the marshaled System.Type of ParagraphCollection and returns 1; no instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ParagraphCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
