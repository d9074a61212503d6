/*
 * Retrieves the Revision at a given index of a list on the other side of the bridge. It calls a
 * stdcall callback that is found once and then cached.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_12F5B799
	{
		private const Int32 mTypePyApiOffset = 71;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// Only a status of 0 marshals the returned handle. On any other status, value is null and
        /// the same status goes back to the caller, so callers must test the status before using
        /// value.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Revisions.Revision value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Thread-safe lazy lookup: the delegate for offsets 91 and 0 is obtained once and reused
		/// by every call.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
