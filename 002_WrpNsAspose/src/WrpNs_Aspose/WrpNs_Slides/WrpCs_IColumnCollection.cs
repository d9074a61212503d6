/*
 * Exposes an IColumnCollection to an outside caller through static entry points. Each one takes
 * the collection as an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, calls one
 * member and marshals the result back. The result goes back as an IntPtr, through an out pointer,
 * or as a status code. Every exception is caught: PyInterruptContextException is dropped without a
 * report, anything else goes to ExchangeHost.ReportException, and the method then returns a
 * default result. The entry points share no state, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IColumnCollection
    {
        /// <summary>
        /// The column handle is resolved and cast to IColumn before AddClone runs. A handle to
        /// another type throws InvalidCastException, which is reported, and the caller gets
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_AddClone(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((IColumn)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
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
        /// arg_0 is the position passed unchanged to InsertClone. A position the collection rejects
        /// shows up only as a reported exception and an IntPtr.Zero result.
        /// </summary>
        public static IntPtr call_000_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((IColumn)GenericMarshaler.ToObjInstance(arg_1)), arg_2));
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
        /// The method returns nothing, so a failed removal is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try {
                ((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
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
        /// The double cast goes through IGenericCollection&lt;IColumn&gt; so that interface's
        /// AsICollection member is read; ProtoObjectMarshaler writes it into argRes.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColumn>)(IColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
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
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColumn>)(IColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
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
        /// Returns a status instead of reporting every failure: 0 after the item is written to
        /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException (not reported), and 3
        /// for an interrupt or any other exception. If index 5 on a 3-column collection makes the
        /// indexer throw ArgumentOutOfRangeException, the caller gets 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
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
        /// There is no ArgumentOutOfRangeException case here, so a bad index is reported like any
        /// other exception and the caller gets no status.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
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
