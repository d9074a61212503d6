/*
 * Reads the Style at an index from a list on the other side of the bridge, calling a stdcall
 * callback that is found lazily by offset.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_182FDF73
	{
		private const Int32 mTypePyApiOffset = 77;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// If the callback returns 0, the written handle is converted and cast to Style. Otherwise
        /// value is null and the nonzero status is returned unchanged.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Style value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Thread-safe lazy binding: the delegate is obtained once and cached for every later call.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
