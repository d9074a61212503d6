/*
 * Gets one ScenarioInputCell at a given index from a list on the other side of the bridge. It uses
 * a callback delegate resolved once and then reused.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_197F0426
	{
		private const Int32 mTypePyApiOffset = 74;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// Status 0 is the only success path. There the handle is marshaled into the result; for
        /// any other status, value is null and the status is returned to the caller as is.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ScenarioInputCell value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Initialisation is deferred and thread-safe, so the lookup by offsets 74 and 0 runs once.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
