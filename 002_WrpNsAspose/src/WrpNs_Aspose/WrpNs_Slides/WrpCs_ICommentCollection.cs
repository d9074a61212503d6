/*
 * Wraps an ICommentCollection for an outside caller. Comments can be added or inserted in a plain
 * form or in a modern variant that also takes an IShape. They can also be removed by index or by
 * object, cleared, copied out whole or by range, and read by index. Every entry point resolves
 * handles with GenericMarshaler.ToObjInstance and converts text with GenericMarshaler.ToString,
 * points with DrawingMarshaler.ToPointF and long times with GenericMarshaler.ToDateTime, then
 * calls one collection member. Results go back as an IntPtr, through a PyObjectOutArg or
 * PyCollectionArg pointer, or as a status code. Exceptions never leave these methods; only those
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICommentCollection
    {
        /// <summary>
        /// The whole result of ToArray is returned as one IntPtr from FromObjInstance, with
        /// IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 and arg_1 are passed unchanged to the two-argument ToArray overload, which decides
        /// what range it accepts. A rejected pair shows up only as a reported exception and
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Arguments are converted left to right before AddComment runs: text, then the slide
        /// handle cast to ISlide, then the point, then the time. A failed conversion or cast
        /// therefore leaves the collection unchanged.
        /// </summary>
        public static unsafe void call_000_AddComment(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlPointFObject* arg_2, long arg_3, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddComment(GenericMarshaler.ToString(arg_0), ((ISlide)GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToPointF(arg_2), GenericMarshaler.ToDateTime(arg_3)), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Works like AddComment, except that arg_2 is an extra handle, cast to IShape and passed
        /// to AddModernComment between the slide and the point.
        /// </summary>
        public static unsafe void call_000_AddModernComment(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, ShlPointFObject* arg_3, long arg_4, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddModernComment(GenericMarshaler.ToString(arg_0), ((ISlide)GenericMarshaler.ToObjInstance(arg_1)), ((IShape)GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// arg_0 is the position handed unchanged to InsertComment; the other arguments are
        /// converted in the same order as in call_000_AddComment.
        /// </summary>
        public static unsafe void call_000_InsertComment(IntPtr arg_self, int arg_0, PyStringArg* arg_1, IntPtr arg_2, ShlPointFObject* arg_3, long arg_4, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertComment(arg_0, GenericMarshaler.ToString(arg_1), ((ISlide)GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes an index first, then the same arguments as AddModernComment, including the IShape
        /// handle; the inserted comment is written into argRes.
        /// </summary>
        public static unsafe void call_000_InsertModernComment(IntPtr arg_self, int arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, ShlPointFObject* arg_4, long arg_5, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertModernComment(arg_0, GenericMarshaler.ToString(arg_1), ((ISlide)GenericMarshaler.ToObjInstance(arg_2)), ((IShape)GenericMarshaler.ToObjInstance(arg_3)), DrawingMarshaler.ToPointF(arg_4), GenericMarshaler.ToDateTime(arg_5)), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The comment handle is cast to IComment before Remove. A mismatched handle throws
        /// InvalidCastException and is reported without changing the collection.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IComment)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Clear returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The cast chain picks IGenericCollection&lt;IComment&gt;.AsICollection, which
        /// ProtoObjectMarshaler.FromProtoImplInstance writes into argRes.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IComment>)(ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IComment>)(ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Status results are 0 on success with the comment in argOut_0, 2 on an unreported
        /// ArgumentOutOfRangeException from the indexer, and 3 otherwise; only non-interrupt
        /// exceptions are reported. If index -1 makes the indexer throw
        /// ArgumentOutOfRangeException, the caller receives 2 and nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Any exception here, an out-of-range index included, takes the general path and is
        /// reported, and the caller gets no status to check.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
