using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host's calls on its own collections (row Ucol of the static callback table). Each
    /// returns a negative number, or 0 for GetEnumerator, when the host has set an error.
    /// </summary>
    public static class PyApiUcol
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int LengthDelegate(IntPtr obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate IntPtr GetEnumeratorDelegate(IntPtr obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int ClearDelegate(IntPtr obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int RemoveAtDelegate(IntPtr obj, int index);

        public static readonly Lazy<LengthDelegate> ListLength = new(() => Get<LengthDelegate>(0));
        public static readonly Lazy<LengthDelegate> SequenceLength = new(() => Get<LengthDelegate>(1));
        public static readonly Lazy<LengthDelegate> ObjectLength = new(() => Get<LengthDelegate>(2));
        public static readonly Lazy<GetEnumeratorDelegate> GetEnumerator = new(() => Get<GetEnumeratorDelegate>(3));
        public static readonly Lazy<ClearDelegate> Clear = new(() => Get<ClearDelegate>(4));
        public static readonly Lazy<RemoveAtDelegate> RemoveAt = new(() => Get<RemoveAtDelegate>(5));

        static T Get<T>(int kind) => ExchangeHost.GetPyStaticCallback<T>(PyCallbackCategories.Ucol, kind);
    }
}
