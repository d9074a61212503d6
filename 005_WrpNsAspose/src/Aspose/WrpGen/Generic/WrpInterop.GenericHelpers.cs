/*
 * Converts Python-side sequences and lists into .NET `List<T>` for three element types:
 * `ColorStop`, `CellData` and `NSeriesDetails`. It also exposes .NET enumerables and enumerators
 * of those types through unmanaged-callable entry points. Each `HlpList` class reads a length
 * through `PyApiUcol`, then pulls elements one by one through its paired `PyApiSeq` or `PyApiList`
 * reader. Each reader lazily resolves a callback from `ExchangeHost` and unwraps the returned
 * pointer with `GenericMarshaler`. The `SiApi` classes go the other way: they take a `GCHandle`
 * pointer or a variant argument, act on the .NET object and return status codes. Caught exceptions
 * are passed to `ExchangeHost.ReportException`, except `PyInterruptContextException`.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds `List&lt;ColorStop&gt;` from a foreign handle. The two methods differ only in which
    /// length call and which element reader they use, so a change to one path usually needs the
    /// same change in the other.
    /// </summary>
    internal static class HlpList_2748BCFB
    {
        /// <summary>
        /// Treats `obj` as a generic sequence. Example: a length of 3 leads to
        /// `PyApiSeq_2748BCFB.GetItem` at indices 0, 1 and 2. If index 1 fails, an exception built
        /// from `origin` is thrown and the partly filled list is discarded.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> CreateListFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length signals failure on the foreign side. A length of 0 skips the loop
            // and returns an empty list.
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            // The capacity is preset to the known count, so `Add` never has to grow the backing
            // array.
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.ColorStop item;
                // Only a negative status aborts the loop. Any other nonzero status leaves `item`
                // null, and that null is added to the list.
                if (PyApiSeq_2748BCFB.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Same loop as the sequence version, but it uses `ListLength` and the list reader, whose
        /// callback hands back a single pointer and needs no release step.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> CreateListFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.ColorStop item;
                if (PyApiList_2748BCFB.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// `CellData` counterpart of the `ColorStop` builder, with the same length check, preset
    /// capacity and abort-on-negative rule.
    /// </summary>
    internal static class HlpList_549B71CD
    {
        /// <summary>
        /// Sequence path for `CellData`, using `PyApiSeq_549B71CD`, which releases its temporary
        /// reference after each item.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.CellData> CreateListFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.CellData>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.CellData item;
                if (PyApiSeq_549B71CD.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// List path for `CellData`, using `ListLength` and `PyApiList_549B71CD`.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.CellData> CreateListFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.CellData>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.CellData item;
                if (PyApiList_549B71CD.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// `NSeriesDetails` counterpart of the builders above, with identical control flow.
    /// </summary>
    internal static class HlpList_8DB596B7
    {
        /// <summary>
        /// Sequence path for `NSeriesDetails`: a negative length or a negative item status throws
        /// from `origin`.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.NSeriesDetails> CreateListFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.NSeriesDetails>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.NSeriesDetails item;
                if (PyApiSeq_8DB596B7.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// List path for `NSeriesDetails`, reading each index through `PyApiList_8DB596B7`.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CellsGridJs.NSeriesDetails> CreateListFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var list = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.NSeriesDetails>(count);
            for (int i = 0; i < count; ++i)
            {
				global::Aspose.CellsGridJs.NSeriesDetails item;
                if (PyApiList_8DB596B7.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one `ColorStop` out of a list handle through a callback supplied by `ExchangeHost`.
    /// </summary>
    internal static class PyApiList_2748BCFB
    {
        /// <summary>
        /// Together with `GetItemOffset`, this selects which callback `ExchangeHost` returns. The
        /// pointer is invoked with `GetItemDelegate`'s signature, so the pair and the delegate must
        /// stay in agreement.
        /// </summary>
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The callback writes an object pointer into `item` and returns a status. On 0 the pointer
        /// is unwrapped and cast. On any other status `value` is null and the status is passed back
        /// unchanged for the caller to judge. The direct cast throws if the unwrapped object is of
        /// another type.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.ColorStop value)
        {
            void* item;
            // Starting from null means `item` holds a defined value even if the callback does not
            // write it.
            item = null;
            int ret = GetItemField.Value(listId, index, &item);
            if (ret == 0)
            {
                value = (global::Aspose.CellsGridJs.ColorStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                return ret;
            }
            value = null;
            return ret;
        }

        /// <summary>
        /// The `true` argument makes the `Lazy` thread-safe, so the callback is resolved once, on
        /// the first `GetItem` call, even under concurrent use.
        /// </summary>
        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// `StdCall` must match the convention of the function pointer handed out by
        /// `ExchangeHost`; the three parameters are handle, index and output pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);
    }

    /// <summary>
    /// `CellData` list reader. Only the lookup coordinates and the cast target differ from the
    /// `ColorStop` reader.
    /// </summary>
    internal static class PyApiList_549B71CD
    {
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;

        /// <summary>
        /// A status of 0 yields the unwrapped `CellData`; anything else yields null plus the
        /// status.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.CellData value)
        {
            void* item;
            item = null;
            int ret = GetItemField.Value(listId, index, &item);
            if (ret == 0)
            {
                value = (global::Aspose.CellsGridJs.CellData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                return ret;
            }
            value = null;
            return ret;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);
    }

    /// <summary>
    /// `NSeriesDetails` list reader with its own lookup coordinates.
    /// </summary>
    internal static class PyApiList_8DB596B7
    {
        private const int mTypePyApiOffset = 5;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Same status handling as the other list readers: unwrap on 0, otherwise null.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.NSeriesDetails value)
        {
            void* item;
            item = null;
            int ret = GetItemField.Value(listId, index, &item);
            if (ret == 0)
            {
                value = (global::Aspose.CellsGridJs.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                return ret;
            }
            value = null;
            return ret;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);
    }

    /// <summary>
    /// Reads one `ColorStop` from a generic sequence. Here the callback returns two outputs: a
    /// temporary reference in `item`, released afterwards, and the element pointer in `item_1`,
    /// which is unwrapped.
    /// </summary>
    internal static class PyApiSeq_2748BCFB
    {
        private const int mTypePyApiOffset = 11;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The `finally` block releases `item` on every exit path where the callback set it,
        /// including when the cast throws. A failed item therefore does not leave that temporary
        /// reference held.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.ColorStop value)
        {
            // Declared outside the `try` so the `finally` block can still reach it.
            void* item = null;
            try
            {
                void* item_1;
                item_1 = null;
                // The callback fills both output slots; only `item_1` becomes the returned value.
                int ret = GetItemField.Value(listId, index, &item,&item_1);
                if (ret == 0)
                {
                    value = (global::Aspose.CellsGridJs.ColorStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item_1);
                }
                else
                {
                    value = null;
                }
                return ret;
            }
            finally
            {
                // Release happens only if the callback actually wrote a pointer, so an early
                // failure that left `item` null triggers no `PyXdecRef` call.
                if (item != null)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
    }

    /// <summary>
    /// `CellData` sequence reader, with the same two-output callback and release in `finally`.
    /// </summary>
    internal static class PyApiSeq_549B71CD
    {
        private const int mTypePyApiOffset = 7;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The status is returned as is; the value is null unless the status is 0, and `item` is
        /// released if set.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.CellData value)
        {
            void* item = null;
            try
            {
                void* item_1;
                item_1 = null;
                int ret = GetItemField.Value(listId, index, &item,&item_1);
                if (ret == 0)
                {
                    value = (global::Aspose.CellsGridJs.CellData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item_1);
                }
                else
                {
                    value = null;
                }
                return ret;
            }
            finally
            {
                if (item != null)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
    }

    /// <summary>
    /// `NSeriesDetails` sequence reader, with its own lookup coordinates.
    /// </summary>
    internal static class PyApiSeq_8DB596B7
    {
        private const int mTypePyApiOffset = 12;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Same release-in-`finally` pattern as the other sequence readers.
        /// </summary>
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out global::Aspose.CellsGridJs.NSeriesDetails value)
        {
            void* item = null;
            try
            {
                void* item_1;
                item_1 = null;
                int ret = GetItemField.Value(listId, index, &item,&item_1);
                if (ret == 0)
                {
                    value = (global::Aspose.CellsGridJs.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item_1);
                }
                else
                {
                    value = null;
                }
                return ret;
            }
            finally
            {
                if (item != null)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
    }

    /// <summary>
    /// Unmanaged-callable entry that starts enumeration over a .NET `IEnumerable&lt;ColorStop&gt;`
    /// held behind a `GCHandle`.
    /// </summary>
    public static class SiApiEnumerable_2748BCFB
    {
        /// <summary>
        /// Returns 0 after writing the wrapped enumerator into `value`, and -1 on any exception. An
        /// interrupt exception skips `ReportException`; every other exception is reported first.
        /// </summary>
        public static unsafe int GetEnumerator(global::System.IntPtr arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A zero handle, a freed handle or a target of another type throws here. That path
                // ends in the generic catch and returns -1.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.ColorStop>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
    }

    /// <summary>
    /// `CellData` version of the enumerable entry, with the same 0 / -1 contract.
    /// </summary>
    public static class SiApiEnumerable_549B71CD
    {
        public static unsafe int GetEnumerator(global::System.IntPtr arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The enumerator is created fresh on every call, so each caller gets an
                // independent position.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.CellData>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
    }

    /// <summary>
    /// `NSeriesDetails` version of the enumerable entry.
    /// </summary>
    public static class SiApiEnumerable_8DB596B7
    {
        public static unsafe int GetEnumerator(global::System.IntPtr arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Failures in `GetEnumerator` itself are also caught and reported, returning -1.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.NSeriesDetails>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
    }

    /// <summary>
    /// Drives a .NET `IEnumerator&lt;ColorStop&gt;` from the foreign side and answers cast and type
    /// queries about that enumerator type.
    /// </summary>
    public static class SiApiEnumerator_2748BCFB
    {
        /// <summary>
        /// Uses a three-way status: 0 means an element was written to `argOut_0`, 1 means the end
        /// was reached, and 2 means an error. Example: over two items, successive calls return 0, 0
        /// and then 1.
        /// </summary>
        public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
        {
            try
            {
			global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop> v = (global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
			// Only a successful advance writes `argOut_0`; at the end the output slot is left
			// untouched.
			if (v.MoveNext())
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v.Current).ToPointer();
				return 0;
			}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
				// An interrupt maps to the same code 2 as other errors, but without a report.
				return 2;
            }
			catch (System.Exception exp)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
				return 2;
			}
			// Reached only when `MoveNext` returned false without throwing.
			return 1;
        }

        /// <summary>
        /// Returns 1 for a null input, passing null through as a successful conversion, and 1 for a
        /// matching enumerator. It returns 0 for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // An `as` cast is used, so a mismatch gives null and falls through to the 0 result
                // instead of throwing.
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop> enumerator = value as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Unlike `btp_CastTo`, this reads the variant with `ToVarNotNullInstance` and has no null
        /// branch; it returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop> enumerator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Has no `try` block, so any exception from reading the variant leaves this method. It
        /// returns 1 only when the object implements `IEnumerator&lt;ColorStop&gt;`.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Success is reported as 1 and failure as 0, which differs from the -1 failure code used
        /// by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// `CellData` enumerator entries, with the same status codes as the `ColorStop` version.
    /// </summary>
    public static class SiApiEnumerator_549B71CD
    {
        /// <summary>
        /// Returns 0 with the element written, 1 at the end, or 2 on an error.
        /// </summary>
        public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
        {
            try
            {
			global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData> v = (global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
			if (v.MoveNext())
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v.Current).ToPointer();
				return 0;
			}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
				return 2;
            }
			catch (System.Exception exp)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
				return 2;
			}
			return 1;
        }

        /// <summary>
        /// Null converts successfully; a non-matching object returns 0; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData> enumerator = value as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// A not-null read with an `as` check returns 1 or 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData> enumerator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling: exceptions propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the wrapped `Type` object for `IEnumerator&lt;CellData&gt;` and returns 1, or 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.CellData>)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// `NSeriesDetails` enumerator entries.
    /// </summary>
    public static class SiApiEnumerator_8DB596B7
    {
        /// <summary>
        /// Same three-way result: 0 for an element, 1 at the end, 2 on an error.
        /// </summary>
        public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
        {
            try
            {
			global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails> v = (global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
			if (v.MoveNext())
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v.Current).ToPointer();
				return 0;
			}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
				return 2;
            }
			catch (System.Exception exp)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
				return 2;
			}
			return 1;
        }

        /// <summary>
        /// Null passes through with 1, a matching enumerator gives 1, and anything else gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails> enumerator = value as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Rejects nothing by exception for a type mismatch; a mismatch simply returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails> enumerator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails>;
                if (enumerator != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an `IEnumerator&lt;NSeriesDetails&gt;`; exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns the wrapped `Type`, using 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.NSeriesDetails>)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
