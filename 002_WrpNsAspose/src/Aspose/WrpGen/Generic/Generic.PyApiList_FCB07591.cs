// PyApiList_FCB07591 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiList_FCB07591 /* System.Single */
	{

		const int mTypePyApiOffset = 16;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*float**/float* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one float by index. A nonzero status gives 0.0f.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out float value)
		{
			float argOut_0 = 0.0f;
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				value = argOut_0;
				return funcResult;
			}
			value = 0.0f;
			return funcResult;
		}
	}
}
