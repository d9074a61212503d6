/*
 * Calls a callback from the bridge, chosen by a pair of offsets, to get the WebExtensionProperty
 * at a given index of a list. The callback is resolved on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_0D37F93A
	{
		private const Int32 mTypePyApiOffset = 92;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// The callback writes a handle into v and returns a status. Status 0 means the handle is
        /// turned into a managed object; any other status yields null and is returned unchanged.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.WebExtensions.WebExtensionProperty value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// Resolution is deferred until the first GetItem call, and the true flag makes it
		/// thread-safe, so it runs once.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
