using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads int items. The value is copied out of a local int after a zero return code, and any
    /// native object handed back through ptr is released in every case.
    /// </summary>
    static class PyApiSeq_1C150A13
    {
        /// <summary>
        /// PyId of type int 
        /// </summary>
        const int mTypePyApiOffset = 37;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;int&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            void* ptr = default;
            try
            {
                int item1 = 0;
                // ptr and item1 are both outputs. ptr receives a native object that this helper
                // must release, while item1 receives the value itself.
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = item1;
                    return rc;
                }
                // On failure the out value is 0, which cannot be told apart from a real 0 item
                // except by the return code.
                value = default;
                return (int)rc;
            }
            finally
            {
                // Released in the finally block so the reference is dropped on success, on a
                // non-zero code, and if a later step throws. The null check covers calls where the
                // callback handed nothing back.
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        /// <summary>
        /// The delegate signature, including StdCall, must match the native function exactly. The
        /// order listId, index, item, oarg_0 is the order in which the native side writes its
        /// results.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
    }
    /// <summary>
    /// Reads double items. The value is copied from a local double; on failure the caller gets 0.0.
    /// </summary>
    static class PyApiSeq_23DE84C0
    {
        /// <summary>
        /// PyId of type double 
        /// </summary>
        const int mTypePyApiOffset = 36;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;double&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            void* ptr = default;
            try
            {
                // Must remain a double to match the double* in the delegate.
                double item1 = 0d;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = item1;
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, double* oarg_0);
    }
    /// <summary>
    /// Reads untyped items. This is the only helper that takes a PyExceptionOrigin, which it passes
    /// straight through to the variant conversion. On failure the caller gets null.
    /// </summary>
    static class PyApiSeq_AB001DF4
    {
        /// <summary>
        /// PyId of type object 
        /// </summary>
        const int mTypePyApiOffset = 39;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;object&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="origin">origin of the value</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* ptr = default;
            try
            {
                VariantArg item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // origin is forwarded so that VariantMarshaler.ToVariant can attribute any
                    // problem it raises while converting the variant to the caller's context.
                    value = VariantMarshaler.ToVariant(&item1, origin);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* oarg_0);
    }
    /// <summary>
    /// Reads string items through a PyStringArg. On a non-zero code the caller gets null, not an
    /// empty string.
    /// </summary>
    static class PyApiSeq_B3A70401
    {
        /// <summary>
        /// PyId of type string 
        /// </summary>
        const int mTypePyApiOffset = 40;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;string&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            void* ptr = default;
            try
            {
                PyStringArg item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // Converted from the PyStringArg while ptr is still held; the finally block
                    // releases ptr only after the managed string exists.
                    value = GenericMarshaler.ToString(&item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* oarg_0);
    }
}
