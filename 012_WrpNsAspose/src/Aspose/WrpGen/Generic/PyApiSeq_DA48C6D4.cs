/*
 * Fetches one element of a script sequence as a Task through a native callback, which
 * ExchangeHost.GetPyGenericCallback resolves at offsets 20 and 0 and a thread-safe Lazy caches
 * after the first call. Any non-null pointer the callback leaves in ret_0 goes to PyXdecRef, even
 * when the Task cast throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_DA48C6D4
	{
		private const int mTypePyApiOffset = 20;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(global::System.IntPtr listId, int index, out global::Aspose.Tasks.Task value)
		{
			void* ret_0 = null;
			try
			{
				global::System.IntPtr oarg_0 = default(global::System.IntPtr);
				// A status of 0 means oarg_0 holds the element. Any other status leaves value null
				// and is returned unchanged, so callers must check it before using value.
				int result = GetItemField.Value(listId, index, &ret_0, &oarg_0);
				if (result == 0)
				{
					value = (global::Aspose.Tasks.Task)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else
				{
					value = null;
				}
				return result;
			}
			finally
			{
				if (ret_0 != null)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((global::System.IntPtr)ret_0);
				}
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(global::System.IntPtr listId, int index, void** item, global::System.IntPtr* oarg_0);

		/// <summary>
		/// With isThreadSafe true, concurrent first calls still run the lookup only once and then
		/// share the same delegate.
		/// </summary>
		private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}
		, isThreadSafe: true);
	}
}
