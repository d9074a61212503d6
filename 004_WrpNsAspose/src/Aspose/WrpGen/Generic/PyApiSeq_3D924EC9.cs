/*
 * Reads an element at index from the list behind listId as an object array. The native callback
 * fills a VariantArg, whose address is handed together with origin to
 * SiApiArray_F372CE9B.ToProtoArray on status 0. Other statuses give null, and the item handle set
 * by the callback is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_3D924EC9
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin, out object[] value)
		{
			void* out_tmp1 = null;
			try
			{
				global::Aspose.WrpGen.Interop.VariantArg out_tmp0;
				// The struct starts at default before its address goes to the callback, so the
				// conversion reads only callback-written or zeroed fields.
				out_tmp0 = default(global::Aspose.WrpGen.Interop.VariantArg);
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = SiApiArray_F372CE9B.ToProtoArray(&out_tmp0, origin);
				}
				else
				{
					value = null;
				}
				return result;
			}
			finally
			{
				// This runs even if ToProtoArray throws, so the handle is released on every path.
				if (out_tmp1 != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(out_tmp1));
				}
			}
		}

		// Private

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 197;
		private const int GetItemOffset = 0;
	}
}
