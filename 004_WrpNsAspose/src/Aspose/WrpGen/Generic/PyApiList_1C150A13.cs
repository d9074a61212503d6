/*
 * Reads an Int32 at an index from a list on the other side of the bridge. A lazily bound stdcall
 * callback writes the number straight into a local.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_1C150A13
	{
		private const Int32 mTypePyApiOffset = 101;
		private	const Int32 GetItemOffset = 0;

        /// <summary>
        /// No marshaling is needed: on status 0 the integer is copied out as is. Any other status
        /// sets value to 0 and returns that status, so a 0 value is only meaningful together with
        /// status 0.
        /// </summary>
        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out System.Int32 value)
        {
            System.Int32 v0;
            v0 = default(System.Int32);

            int status = GetItemField.Value(listId, index, &v0);
            if (status == 0)
            {
                value = v0;
                return status;
            }

            value = 0;
            return status;

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Int32* oarg_0);	
		/// <summary>
		/// The delegate signature takes Int32* instead of IntPtr*, and the true flag makes its
		/// single lookup thread-safe.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	}
} // namespace
