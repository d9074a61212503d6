/*
 * Fetches a Series at a given index from a list on the other side of the bridge, through a stdcall
 * callback that is bound on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_1533A3DC
	{
		private const Int32 mTypePyApiOffset = 6;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// Returns whatever status the callback gives. Only status 0 converts the handle into a
        /// Series, and every other status gives value null.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Charts.Series value)
        {
            IntPtr v;
            v = default(IntPtr);

            int status = GetItemField.Value(listId, index, &v);
            if (status == 0)
            {
                value = (Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(v);
                return status;
            }

            value = null;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);	
		/// <summary>
		/// The true argument requests thread-safe initialisation, so
		/// ExchangeHost.GetPyGenericCallback is asked once for the delegate at offsets 6 and 0.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
