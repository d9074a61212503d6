/*
 * Converts Python lists and sequences coming from the host into managed Shape arrays, and tests
 * whether a handle refers to a Shape array. Each of the two internal callback classes fetches one
 * unmanaged item getter from ExchangeHost, selected by its table offset, and turns the getter's
 * result into a status code plus a Shape. The array builders ask for the length first, allocate
 * exactly that many slots, then fill each index in order. A negative length or a negative status
 * becomes an exception built from the caller's origin. ToProtoArray chooses a builder from the
 * variant's kind.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Words.Drawing;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_2ADCD62B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        /// <summary>
        /// The getter is looked up on the first call only, and every later call reuses the same
        /// Lazy instance.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0));

        private const Int32 mTypePyApiOffset = 4;
        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Shape value)
        {
            void* result = null;
            var intRes = GetItemField.Value(listId, index, &result);
            if (intRes == 0)
            {
                // Only a zero status counts as success. The returned pointer is turned into a
                // managed instance and cast, so an object that is not a Shape throws
                // InvalidCastException here.
                value = (Shape)GenericMarshaler.ToObjInstanceRef(result);
                return intRes;
            }
            // Any nonzero status, negative or positive, leaves value null and is passed back
            // unchanged.
            value = default;
            return intRes;
        }
    }

    internal static class PyApiSeq_2ADCD62B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0));

        private const Int32 mTypePyApiOffset = 28;
        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Shape value)
        {
            void* item = null;
            void* result = null;
            try
            {
                // This getter returns two pointers: item, a reference that must be released after
                // the call, and result, the value that is marshaled.
                var intRes = GetItemField.Value(listId, index, &item, &result);
                if (intRes == 0)
                {
                    value = (Shape)GenericMarshaler.ToObjInstanceRef(result);
                }
                else
                {
                    value = default;
                }
                return intRes;
            }
            finally
            {
                // Because this is a finally block, item is released even when marshaling throws.
                // The release is skipped when the callback left item null.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }

    public static class SiApiArray_2ADCD62B
    {
        internal static Shape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var capacity = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is treated as a pending host error. A length of zero yields an
            // empty array.
            if (capacity < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var values = new Shape[capacity];
            for (int i = 0; i < capacity; ++i)
            {
                // Only negative statuses abort the loop. A positive status gives a null item, so
                // that slot stays null.
                if (PyApiSeq_2ADCD62B.GetItem(obj, i, out Shape item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                values[i] = item;
            }
            return values;
        }
        internal static Shape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var capacity = PyApiUcol.ListLength.Value(obj);
            if (capacity < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var values = new Shape[capacity];
            for (int i = 0; i < capacity; ++i)
            {
                // Same rule as the sequence builder, but the list getter returns no item reference
                // to release.
                if (PyApiList_2ADCD62B.GetItem(obj, i, out Shape item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                values[i] = item;
            }
            return values;
        }

        internal unsafe static Shape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A HandledObject already wraps a managed array, so it is unwrapped and cast rather
            // than rebuilt element by element.
            if (arg->Kind == VariantArgKind.HandledObject)
            {
                return (Shape[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.PySequence)
            {
                // A PySequence kind and a PyIterator kind are both read with the sequence
                // callbacks, which use the generic host accessor and offset.
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.PyIterator)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                // Any other variant kind is rejected.
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 when the instance behind the handle is a Shape array and 0 otherwise, so the
        /// host receives a numeric flag rather than a bool.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Shape[])
            {
                return 1;
            }
            return 0;
        }
    }
}
