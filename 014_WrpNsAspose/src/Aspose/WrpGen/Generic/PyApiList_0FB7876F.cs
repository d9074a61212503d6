/*
 * Reads one element of a host list by index and returns it as an Aspose.Words.Drawing.ShapeBase.
 * The cached native callback writes an object handle and returns a status. On status 0 the handle
 * is turned into an instance and cast. Any other status leaves the value null, and the status is
 * returned to the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
		
	internal static class PyApiList_0FB7876F
	{
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId, int index, void** argOut_0);
		private const int mTypePyApiOffset = 4;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate>
			GetItemField = new Lazy<GetItemDelegate>(
				() => { return
					ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
						mTypePyApiOffset, GetItemOffset

					);
				}, true);
		internal unsafe static int
			GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.ShapeBase value)
		{
			void* item_ = default(void*);
			int status = GetItemField.Value(listId, index, &item_);
			if (status == 0)
			{
				value = (Aspose.Words.Drawing.ShapeBase)
					GenericMarshaler.ToObjInstanceRef(item_);
				return status;
			}
			value = null;
			return status;
		}
		
	}
}
