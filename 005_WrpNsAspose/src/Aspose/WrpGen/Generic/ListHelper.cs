/*
 * Turns a Python sequence or list, given as a native handle, into a typed .NET List of CellData,
 * ColorStop or NSeriesDetails. Each HlpList class first reads the length, then fetches items by
 * index through the matching PyApiList or PyApiSeq class. Any negative status becomes an exception
 * built from the caller's origin. The PyApi classes wrap a native callback that ExchangeHost
 * resolves on first use from a pair of offsets. A status of 0 means the out value holds a
 * converted object. The sequence classes also receive an item reference, which they release before
 * returning.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.CellsGridJs.Chart;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Builders for List&lt;CellData&gt;. The sequence and list methods differ only in which length
    /// call and which GetItem class they use.
    /// </summary>
    internal static class HlpList_36DC0F4B
    {
        internal static List<CellData> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read once. Items are then fetched by index from 0 to length-1, so a
            // length of 3 asks for indexes 0, 1 and 2, and a length of 0 returns an empty list
            // without any GetItem call.
            int lengthRaw = PyApiUcol.SequenceLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            // Capacity is preset to the reported length, so the adds never reallocate.
            List<CellData> list = new List<CellData>(length);
            for (int i = 0; i < length; i++)
            {
                CellData item;
                // A negative status aborts the whole conversion. The items gathered so far are
                // dropped, and the exception comes from the caller's origin rather than from this
                // index.
                if (PyApiSeq_36DC0F4B.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Same steps as CreateListFromPySequence, but the length and the items come through the
        /// list calls, and PyApiList_36DC0F4B hands back no extra reference to release.
        /// </summary>
        internal static List<CellData> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int lengthRaw = PyApiUcol.ListLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            List<CellData> list = new List<CellData>(length);
            for (int i = 0; i < length; i++)
            {
                CellData item;
                if (PyApiList_36DC0F4B.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// ColorStop counterpart of HlpList_36DC0F4B, with the same order of steps and the same error
    /// handling.
    /// </summary>
    internal static class HlpList_5556BA5F
    {
        internal static List<ColorStop> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int lengthRaw = PyApiUcol.SequenceLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            List<ColorStop> list = new List<ColorStop>(length);
            for (int i = 0; i < length; i++)
            {
                ColorStop item;
                // The fetch goes through PyApiSeq_5556BA5F, which releases the item reference it
                // receives before returning here.
                if (PyApiSeq_5556BA5F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// List path for ColorStop; the length comes from ListLength and the items from
        /// PyApiList_5556BA5F.
        /// </summary>
        internal static List<ColorStop> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int lengthRaw = PyApiUcol.ListLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            List<ColorStop> list = new List<ColorStop>(length);
            for (int i = 0; i < length; i++)
            {
                ColorStop item;
                if (PyApiList_5556BA5F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// NSeriesDetails counterpart, with the same length-then-index loop and the same failure rule.
    /// </summary>
    internal static class HlpList_EFEE947D
    {
        internal static List<NSeriesDetails> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int lengthRaw = PyApiUcol.SequenceLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            List<NSeriesDetails> list = new List<NSeriesDetails>(length);
            for (int i = 0; i < length; i++)
            {
                NSeriesDetails item;
                if (PyApiSeq_EFEE947D.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// List path for NSeriesDetails, built the same way as the CellData and ColorStop list
        /// methods.
        /// </summary>
        internal static List<NSeriesDetails> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int lengthRaw = PyApiUcol.ListLength.Value(obj);
            if (lengthRaw < 0) // e.g. raised an exception
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int length = lengthRaw;
            List<NSeriesDetails> list = new List<NSeriesDetails>(length);
            for (int i = 0; i < length; i++)
            {
                NSeriesDetails item;
                if (PyApiList_EFEE947D.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Reads one list element by index through a native callback and converts it to CellData.
    /// </summary>
    internal static class PyApiList_36DC0F4B
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out CellData value)
        {
            void* valueRaw;
            // The callback writes a raw object pointer to valueRaw and returns a status. Only
            // status 0 makes valueRaw meaningful.
            var result = GetItemField.Value(listId, index, &valueRaw);
            if (result == 0)
            {
                // If the converted object isn't a CellData, the cast throws InvalidCastException,
                // which reaches the HlpList caller unchanged.
                value = (CellData)GenericMarshaler.ToObjInstanceRef(valueRaw);
            }
            else
            {
                // The out parameter must still be assigned on a nonzero status, so it gets the
                // default value, and the status is passed back for the caller to test.
                value = default(CellData);
            }
            return result;
        }

        /// <summary>
        /// Signature of the native callback, called with the StdCall convention; argOut_0 receives
        /// the raw element pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// First argument to GetPyGenericCallback. Together with GetItemOffset it selects the
        /// callback, and each PyApi class in this file uses a different value.
        /// </summary>
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;
        /// <summary>
        /// The callback is resolved on first use only. Passing true makes the Lazy thread-safe, so
        /// concurrent first calls still share one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }

    /// <summary>
    /// ColorStop version of PyApiList_36DC0F4B; only the target type and the offset differ.
    /// </summary>
    internal static class PyApiList_5556BA5F
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out ColorStop value)
        {
            void* valueRaw;
            var result = GetItemField.Value(listId, index, &valueRaw);
            if (result == 0)
            {
                value = (ColorStop)GenericMarshaler.ToObjInstanceRef(valueRaw);
            }
            else
            {
                value = default(ColorStop);
            }
            return result;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// Distinct from the CellData and NSeriesDetails list classes, so each type gets its own
        /// callback.
        /// </summary>
        private const int mTypePyApiOffset = 1;

        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }

    /// <summary>
    /// NSeriesDetails version of the list element reader.
    /// </summary>
    internal static class PyApiList_EFEE947D
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out NSeriesDetails value)
        {
            void* valueRaw;
            var result = GetItemField.Value(listId, index, &valueRaw);
            if (result == 0)
            {
                value = (NSeriesDetails)GenericMarshaler.ToObjInstanceRef(valueRaw);
            }
            else
            {
                value = default(NSeriesDetails);
            }
            return result;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// Selector for the NSeriesDetails list callback, used together with GetItemOffset.
        /// </summary>
        private const int mTypePyApiOffset = 2;

        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }

    /// <summary>
    /// Reads one sequence element by index. Unlike the list variant, the callback also returns an
    /// item reference, which this method owns and must release.
    /// </summary>
    internal static class PyApiSeq_36DC0F4B
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out CellData value)
        {
            // Starts as null, so the finally block releases nothing if the callback never sets it.
            void* item = null;
            try
            {
                void* valueRaw;
                // The callback fills both item and valueRaw, but valueRaw is used only when the
                // status is 0.
                var result = GetItemField.Value(listId, index, &item, &valueRaw);
                if (result == 0)
                {
                    value = (CellData)GenericMarshaler.ToObjInstanceRef(valueRaw);
                }
                else
                {
                    value = default(CellData);
                }
                return result;
            }
            finally
            {
                // Runs whatever the status, and also when the cast throws, so every item reference
                // that was received gets released.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// Selects this callback together with GetItemOffset; the value differs from those of the
        /// list classes.
        /// </summary>
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }

    /// <summary>
    /// ColorStop version of PyApiSeq_36DC0F4B, with the same release-in-finally rule.
    /// </summary>
    internal static class PyApiSeq_5556BA5F
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out ColorStop value)
        {
            void* item = null;
            try
            {
                void* valueRaw;
                var result = GetItemField.Value(listId, index, &item, &valueRaw);
                if (result == 0)
                {
                    value = (ColorStop)GenericMarshaler.ToObjInstanceRef(valueRaw);
                }
                else
                {
                    value = default(ColorStop);
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    // Releases the reference on success and failure alike.
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int mTypePyApiOffset = 5;

        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }

    /// <summary>
    /// NSeriesDetails version of the sequence element reader.
    /// </summary>
    internal static class PyApiSeq_EFEE947D
    {
        internal static unsafe int GetItem(IntPtr listId, int index, out NSeriesDetails value)
        {
            void* item = null;
            try
            {
                void* valueRaw;
                var result = GetItemField.Value(listId, index, &item, &valueRaw);
                if (result == 0)
                {
                    value = (NSeriesDetails)GenericMarshaler.ToObjInstanceRef(valueRaw);
                }
                else
                {
                    value = default(NSeriesDetails);
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    // The same release step as in the other sequence readers, so the reference
                    // never outlives the call.
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int mTypePyApiOffset = 6;

        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
