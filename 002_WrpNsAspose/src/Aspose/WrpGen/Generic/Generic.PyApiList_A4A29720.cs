// PyApiList_A4A29720 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiList_A4A29720 /* System.Int32 */
	{

		const int mTypePyApiOffset = 15;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*int**/int* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one int by index. A nonzero status gives 0, so callers must check the status to
		/// tell a failure from a stored zero.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out int value)
		{
			int argOut_0 = 0;
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				value = argOut_0;
				return funcResult;
			}
			value = 0;
			return funcResult;
		}
	}
}
