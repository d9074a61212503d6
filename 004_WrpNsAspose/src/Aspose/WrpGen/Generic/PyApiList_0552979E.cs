/*
 * Reads one element of a list held on the other side of the bridge, by index, through a stdcall
 * callback that is resolved lazily. The handle that comes back is converted into a
 * ConditionalFormattingValue.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_0552979E
	{
		private const Int32 mTypePyApiOffset = 13;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// The callback's status is returned unchanged, and only status 0 leads to conversion. For
        /// example, status 2 leaves value null and returns 2.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ConditionalFormattingValue value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so ExchangeHost.GetPyGenericCallback is called
		/// once, on first use, with this class's two offsets.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
