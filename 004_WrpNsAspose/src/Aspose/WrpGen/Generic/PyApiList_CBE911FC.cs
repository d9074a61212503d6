/*
 * Reads a string at an index of a native-side list. Instead of an object pointer, the callback
 * fills a default-initialized PyStringArg on this stack frame. GenericMarshaler.ToString then
 * converts it into a managed String.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 99;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out String value)
        {
            PyStringArg item0 = default(PyStringArg);
            PyStringArg* arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            // The PyStringArg is read only when the status is zero; otherwise value is set to
            // null.
            if (result == 0)
            {
                value = (String)GenericMarshaler.ToString(arg1);
                return result;
            }
            value = (String)(Object)null;
            return result;
        }
    }
}
