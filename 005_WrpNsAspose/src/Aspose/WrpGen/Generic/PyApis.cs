using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads string items from a host list through a callback looked up lazily by table offset (0,
    /// 0); the lookup happens on first use and only once, even across threads.
    /// </summary>
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out string value)
        {
            PyStringArg valueArg = default;
            var callRez = GetItemField.Value(listId, index, &valueArg);
            // 0 means success. On any other code value is set to null, and the code is passed
            // through so callers can test for negative values.
            if (0 == callRez)
            {
                value = GenericMarshaler.ToString(&valueArg);
                return callRez;
            }
            else
            {
                value = null;
                return callRez;
            }
        }
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* valueArg);
    }

    /// <summary>
    /// Sequence variant at offset 1; the callback also returns an owned reference to the item
    /// object.
    /// </summary>
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out string value)
        {
            void* objArg = null;
            try
            {
                PyStringArg valueArg = default;
                var callRez = GetItemField.Value(listId, index, &objArg, &valueArg);
                if (0 == callRez)
                {
                    value = GenericMarshaler.ToString(&valueArg);
                }
                else
                {
                    value = null;
                }
                return callRez;
            }
            finally
            {
                // The item reference is released in finally so it does not leak even when the read
                // fails or ToString throws.
                if (new IntPtr(objArg) != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(objArg));
            }
        }
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, PyStringArg* valueArg);
    }

    /// <summary>
    /// Shared registry of per-type factories, created on first access. The dictionary itself is not
    /// synchronized, so concurrent writers need their own locking.
    /// </summary>
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
        static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() => new Dictionary<Type, Func<object, object>>(), isThreadSafe: true);
    }
}

namespace Aspose.WrpGen.Generic
{

}


#region imports
namespace Aspose.WrpGen.Generic
{
}
#endregion

#region interface implementation
namespace Aspose.WrpGen.Generic
{
}
#endregion
