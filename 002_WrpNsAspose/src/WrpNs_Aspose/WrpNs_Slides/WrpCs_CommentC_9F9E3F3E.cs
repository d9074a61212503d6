/*
 * Exposes the members of an Aspose.Slides CommentCollection to native callers through flat static
 * entry points. Each one takes an opaque handle, turns it back into the managed collection with
 * GenericMarshaler.ToObjInstance, runs one operation and marshals any result out again. A result
 * comes back in one of three ways: as a returned IntPtr, as a status int, or written into a
 * caller-supplied slot such as PyObjectOutArg. Each try block catches every exception: a
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. The btp_ methods at the end
 * answer cast, assignability and type-object queries for the same class.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_CommentC_9F9E3F3E {
        public static IntPtr call_000_ToArray(IntPtr arg_self) {
            try {
                // Resolves the handle, copies the collection into an array with ToArray, and
                // returns the handle that FromObjInstance gives for that array.
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported here, and the caller gets IntPtr.Zero, the same
                // value as any other failure, so the return value alone cannot tell the two apart.
                return default(IntPtr);
            }
            catch (System.Exception ex) {
                // Every other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Overload that passes both ints unchanged to CommentCollection.ToArray(int, int); no
        /// check is made here, so an exception from ToArray over bad values is reported through the
        /// general handler.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Arguments are converted left to right: the text from a PyStringArg, the slide from a
        /// variant cast to ISlide, the position from a ShlPointFObject and the time from a long
        /// through ToDateTime. AddComment then runs, and FromImplInstance writes the new comment
        /// into argRes. If a conversion or AddComment throws, FromImplInstance is never reached, so
        /// this method does not write argRes.
        /// </summary>
        public static unsafe void call_000_AddComment(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, ShlPointFObject* arg_2, long arg_3, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddComment(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1), DrawingMarshaler.ToPointF(arg_2), GenericMarshaler.ToDateTime(arg_3)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Works like the AddComment wrapper, with one extra variant cast to IShape between the
        /// slide and the position. A variant that is not an ISlide or an IShape makes its cast
        /// throw InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_AddModernComment(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, ShlPointFObject* arg_3, long arg_4, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddModernComment(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_2), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The int index comes first and is passed unchanged to InsertComment; the other arguments
        /// are converted in the same order as for AddComment.
        /// </summary>
        public static unsafe void call_000_InsertComment(IntPtr arg_self, int arg_0, PyStringArg* arg_1, VariantArg* arg_2, ShlPointFObject* arg_3, long arg_4, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertComment(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_2), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Combines the two cases above: an unchecked index first, then text, slide, shape,
        /// position and time, with the inserted comment written into argRes.
        /// </summary>
        public static unsafe void call_000_InsertModernComment(IntPtr arg_self, int arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, ShlPointFObject* arg_4, long arg_5, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertModernComment(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_3), DrawingMarshaler.ToPointF(arg_4), GenericMarshaler.ToDateTime(arg_5)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns nothing, so an invalid index or any other failure shows up only through the
        /// exception handlers below, never through a result.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The comment to remove arrives as a variant cast to IComment, and an object of another
        /// type fails that cast and is reported.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IComment)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Empties the collection in place, with no result to marshal.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Whatever FindCommentByIdx returns, including null, is handed to FromImplInstance as it
        /// is and written into argRes.
        /// </summary>
        public static unsafe void call_000_FindCommentByIdx(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).FindCommentByIdx(arg_0), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Indexer access that returns a status: 0 after the item is written to argOut_0, 2 when
        /// the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // An out-of-range index is returned as status 2 and is not reported, unlike the
                // general case below it.
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same indexer lookup without a status code: an out-of-range index gets no special case,
        /// goes to the general handler and is reported, and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Cast with three outcomes: 1 with the out pointer set when the variant is null or is a
        /// CommentCollection, 0 when it is some other object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast; the out pointer receives whatever
                // FromObjInstance produces for null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, so a mismatch
                // ends at return 0 rather than in a handler.
                Aspose.Slides.CommentCollection spCastResult = obj as Aspose.Slides.CommentCollection;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo there is no null branch here; the handle goes through
                // ToNotNullInstance, and an object of another type gives 0.
                Aspose.Slides.CommentCollection spCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CommentCollection;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so anything thrown by ToNotNullInstance leaves this
            // method. The result is 1 only when the object is a CommentCollection or derives from
            // it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CommentCollection)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CommentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
