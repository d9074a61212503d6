/*
 * Reads the WebExtensionBinding at an index from a list on the other side of the bridge. A lazily
 * bound stdcall callback returns a status and an object handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_13F4122E
	{
		private const Int32 mTypePyApiOffset = 91;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// A status of 0 makes GenericMarshaler.ToObjInstance convert v into the result. Any other
        /// value leaves the out parameter null, and the status is returned for the caller to act
        /// on.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.WebExtensions.WebExtensionBinding value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// With isThreadSafe set to true, the lookup through ExchangeHost.GetPyGenericCallback runs
		/// at most once, even under concurrent first use.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
