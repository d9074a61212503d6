/*
 * Gets one SensitivityLabel at an index from a list on the other side of the bridge. It uses a
 * callback delegate fetched by offset the first time it is needed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_1483C754
	{
		private const Int32 mTypePyApiOffset = 44;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// The status from the callback decides the outcome: 0 converts the written handle, and
        /// anything else sets value to null. In both cases the raw status is returned unchanged.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Metas.SensitivityLabel value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Thread-safe Lazy, so the delegate lookup for this list type happens once, no matter how
		/// many threads call GetItem first.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
