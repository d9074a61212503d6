/*
 * Lets an outside caller manage an ICommentAuthorCollection through its handle. The operations
 * are: add an author, find by name or by name and initials, remove by index or by object, clear,
 * copy out an array, and read items by index. Each entry point resolves the handle afresh with
 * GenericMarshaler.ToObjInstance, so calls share no state beyond the collection itself. Each
 * converts its arguments before the call and its result after it. All exceptions are caught:
 * PyInterruptContextException is dropped without a report, anything else goes to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, a status code, or no result.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICommentAuthorCollection
    {
        /// <summary>
        /// arg_0 and then arg_1 are converted with GenericMarshaler.ToString and passed to
        /// AddAuthor in that order. The author it returns is written into argRes.
        /// </summary>
        public static unsafe void call_000_AddAuthor(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAuthor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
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
        /// The value from ToArray is handed to FromObjInstance and returned as one IntPtr, unlike
        /// the indexed getters, which write into an out pointer.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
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
        /// arg_0 is converted with ToString before the lookup. Whatever FindByName returns is
        /// marshaled with FromObjInstance, and IntPtr.Zero follows any exception;
        /// FindByNameAndInitials works the same way with two strings.
        /// </summary>
        public static unsafe IntPtr call_000_FindByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).FindByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr call_000_FindByNameAndInitials(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).FindByNameAndInitials(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// arg_0 is passed unchanged to RemoveAt. An index the collection rejects shows up only as
        /// a reported exception.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try {
                ((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// The author handle is resolved and cast to ICommentAuthor first. A handle to another type
        /// throws InvalidCastException before Remove is called, so the collection is untouched.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((ICommentAuthor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
                ((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Casting through IGenericCollection&lt;ICommentAuthor&gt; selects that interface's
        /// AsICollection member, which ProtoObjectMarshaler.FromProtoImplInstance writes into
        /// argRes; get_AsIEnumerable does the same for AsIEnumerable.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<ICommentAuthor>)(ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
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
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<ICommentAuthor>)(ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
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
        /// Status results are 0 after the author is written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for PyInterruptContextException or any other
        /// exception. Of these, only the other exceptions are reported. If index 4 on a collection
        /// of 2 authors makes the indexer throw ArgumentOutOfRangeException, the caller gets 2 and
        /// nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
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
        /// There is no ArgumentOutOfRangeException case, so a bad index ends in the general catch,
        /// is reported through ExchangeHost.ReportException, and yields no status.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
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
